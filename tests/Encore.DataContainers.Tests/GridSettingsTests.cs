/*
 * Checks grid settings loaded from XML: column settings are loaded first, then grid settings that
 * name those columns, and Factory hands each out by name. A grid view built on them must survive
 * an XmlSerializer round trip, and the default view of a supported grid comes from the same data.
 * XML that breaks the expected form or names unknown columns is refused with EncoreNetException,
 * and the earlier load stays in place.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Encore.DataContainers.Settings;
using Encore.Exception;
using Xunit;

namespace Encore.DataContainers.Tests
{
    public class GridSettingsTests
    {
        /// <summary>
        /// Two columns: ColumnTypeID 3 is expected to give GridColumnType.Date, and only
        /// PatientFullName carries a URL format.
        /// </summary>
        private const string Columns =
            "<GridColumnSettingsList>" +
            "<GridColumnSettings ColumnName='PatientFullName' Field='FullName' ColumnTypeID='1' AllowReordering='true' AllowResizing='true' AllowFiltering='true' AllowGrouping='false' AllowHiding='false' AllowSorting='true' URLFields='PatientGUID' URLFormat='Patient.aspx?id={0}' />" +
            "<GridColumnSettings ColumnName='BirthDate' Field='BirthDate' ColumnTypeID='3' AllowReordering='true' AllowResizing='false' AllowFiltering='true' AllowGrouping='false' AllowHiding='true' AllowSorting='true' FormatString='{0:d}' />" +
            "</GridColumnSettingsList>";

        /// <summary>
        /// The grid lists its columns by ColumnName only, so these names must match entries already
        /// loaded from Columns.
        /// </summary>
        private const string Grids =
            "<GridSettingsList>" +
            "<GridSettings GridName='PatientSearch' GridSettingsID='1' AllowColumnReordering='true' AllowColumnResizing='true' AllowFiltering='false' AllowGrouping='false' AllowPaging='true' AllowSorting='true'>" +
            "<GridColumnSettings ColumnName='PatientFullName' /><GridColumnSettings ColumnName='BirthDate' />" +
            "</GridSettings></GridSettingsList>";

        [Fact]
        public void LoadedSettingsCarryAViewThroughXmlAndGiveTheDefaultView()
        {
            // Loading goes through static calls, so each test loads both lists itself, columns
            // before grids.
            GridColumnSettings.Load(Columns);
            GridSettings.Load(Grids);

            GridColumnSettings birthDate = GridColumnSettings.Factory("BirthDate");
            Assert.Equal(GridColumnType.Date, birthDate.ColumnType);
            Assert.Equal("{0:d}", birthDate.FormatString);
            Assert.False(birthDate.AllowResizing);
            Assert.Equal("Patient.aspx?id={0}", GridColumnSettings.Factory("PatientFullName").UrlFormat);

            GridSettings grid = GridSettings.Factory("PatientSearch");
            Assert.Equal(1, grid.GridSettingsID);
            Assert.False(grid.AllowFiltering);
            Assert.Equal(new[] { "PatientFullName", "BirthDate" }, new[] { grid.ColumnSettings[0].Name, grid.ColumnSettings[1].Name });
            // Clearing the returned grid's list leaves the loaded grid whole: the next Factory
            // call still has two columns.
            grid.ColumnSettings.Clear();
            Assert.Equal(2, GridSettings.Factory("PatientSearch").ColumnSettings.Count);

            var view = new GridView("Mine") { Settings = grid, PageSize = 50, FilterExpression = "Office = 'North'", GridViewType = GridViewType.UserView };
            // Each column field gets a value other than its default, so the round trip below shows
            // that each one is written and read back.
            view.Columns.Add(new GridViewColumn("BirthDate") { CurrentFilterFunction = FilterFunction.GreaterThan, CurrentFilterValue = "2000-01-01", OrderIndex = 1, Width = 120, UniqueID = Guid.NewGuid(), Visible = true });
            view.SortExpressions.Add("BirthDate DESC");
            view.GroupByExpressions.Add("Office");
            var serializer = new XmlSerializer(typeof(GridView));
            var text = new StringWriter();
            serializer.Serialize(text, view);
            var back = (GridView)serializer.Deserialize(new StringReader(text.ToString()));

            Assert.Equal("Mine", back.GridViewName);
            Assert.Equal(50, back.PageSize);
            Assert.Equal(view.FilterExpression, back.FilterExpression);
            Assert.Equal(GridViewType.UserView, back.GridViewType);
            Assert.Equal(2, back.Settings.ColumnSettings.Count);
            GridViewColumn column = Assert.Single(back.Columns);
            Assert.Equal("BirthDate", column.ColumnName);
            Assert.Equal(FilterFunction.GreaterThan, column.CurrentFilterFunction);
            Assert.Equal("2000-01-01", column.CurrentFilterValue);
            Assert.Equal(new[] { 1, 120 }, new[] { column.OrderIndex, column.Width });
            Assert.Equal(view.Columns[0].UniqueID, column.UniqueID);
            Assert.True(column.Visible);
            Assert.Equal(view.SortExpressions, back.SortExpressions);
            Assert.Equal(view.GroupByExpressions, back.GroupByExpressions);

            // The default view is looked up by the enum name of a supported grid and is named
            // Default.
            string gridName = NLMSupportedGrids.PatientSearch.ToString();
            GridView defaultView = GridView.GetDefaultGridView(gridName);
            Assert.Equal("Default", GridView.GetDefaultGridViewName(gridName));
            Assert.Equal("Default", defaultView.GridViewName);
            Assert.Equal(gridName, defaultView.Settings.Name);
            Assert.NotEmpty(defaultView.Columns);
        }

        [Fact]
        public void XmlOutsideTheSchemaIsRefusedAndKeepsTheLoadedSettings()
        {
            GridColumnSettings.Load(Columns);
            GridSettings.Load(Grids);

            // In turn: the column lacks the Allow attributes the loaded columns carry, the id is
            // not a number, the root is wrong, the document is unclosed, a grid names an unknown
            // column, and the default-view grid name is unknown.
            Assert.Throws<EncoreNetException>(() => GridColumnSettings.Load("<GridColumnSettingsList><GridColumnSettings ColumnName='X' Field='X' ColumnTypeID='1' /></GridColumnSettingsList>"));
            Assert.Throws<EncoreNetException>(() => GridSettings.Load(Grids.Replace("GridSettingsID='1'", "GridSettingsID='one'")));
            Assert.Throws<EncoreNetException>(() => GridSettings.Load("<Grids />"));
            Assert.Throws<EncoreNetException>(() => GridSettings.Load("<GridSettingsList>"));
            Assert.Throws<EncoreNetException>(() => GridSettings.Load(Grids.Replace("'BirthDate'", "'NoSuchColumn'")));
            Assert.Throws<EncoreNetException>(() => GridView.GetDefaultGridView("NoSuchGrid"));

            // After these failures the first load still answers, and X from the refused column XML
            // was never added.
            Assert.Equal("BirthDate", GridColumnSettings.Factory("BirthDate").Field);
            Assert.Throws<EncoreNetException>(() => GridColumnSettings.Factory("X"));
        }
    }
}
