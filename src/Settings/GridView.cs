using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;

using Encore.Exception;

namespace Encore.DataContainers.Settings
{
  /// <summary>
  /// Saved user view of a grid, written to and read from XML with version attributes; columns and
  /// expressions start empty.
  /// </summary>
  public class GridView : IXmlSerializable
  {
    #region Fields
    private const int SCHEMA_VERSION_MAJOR = 1;
    private const int SCHEMA_VERSION_MINOR = 0;
    private List<GridViewColumn> _columns;
    private string _gridViewName;
    private List<string> _groupByExpressions;
    private List<string> _sortExpressions;
    #endregion

    #region Constructors
    /// <summary>
    /// Initializes a new instance of the GridView class.
    /// </summary>
    /// <param name="gridViewName">Name of the grid view.</param>
    public GridView( string gridViewName ) : this()
    {
      this._gridViewName = gridViewName;
    }

    /// <summary>
    /// Prevents a default instance of the GridView class from being created.
    /// </summary>
    private GridView()
    {
      this._columns = new List<GridViewColumn>();
      this._groupByExpressions = new List<string>();
      this._sortExpressions = new List<string>();
    }
    #endregion
    
    #region Properties
    public IList<GridViewColumn> Columns
    {
      get { return this._columns; }
    }

    public string FilterExpression { get; set; }
    
    public int GridViewID { get; set; }
    
    public string GridViewName
    {
      get { return this._gridViewName; }
    }

    public GridViewType GridViewType { get; set; }
    
    public IList<string> GroupByExpressions
    {
      get { return this._groupByExpressions; }
    }

    public int PageSize { get; set; }

    public GridSettings Settings { get; set; }
    
    public IList<string> SortExpressions
    {
      get { return this._sortExpressions; }
    }

    /// <summary>
    /// Gets or sets the grid view owner.
    /// </summary>
    /// <value>
    /// The grid view owner.
    /// </value>
    public int GridViewOwner { get; set; }

    #endregion

    #region Methods

    /// <summary>
    /// Gets the default grid view.
    /// </summary>
    /// <param name="gridName">Grid Name.</param>
    /// <returns></returns>
    public static GridView GetDefaultGridView(string gridName)
    {
      Assembly assembly = Assembly.GetExecutingAssembly();

      try
      {
        // The resource name is built from the grid name, e.g. "Patients" looks for
        // "Encore.DataContainers.Settings.XML.PatientsDefaultView.xml"; a missing resource
        // surfaces as the wrapped exception.
        using (Stream xmlStream = assembly.GetManifestResourceStream(string.Format("Encore.DataContainers.Settings.XML.{0}DefaultView.xml", gridName)))
        {
          XmlSerializer xmlSerializer = new XmlSerializer(typeof(GridView));
          GridView view = (GridView)xmlSerializer.Deserialize(xmlStream);
          // The name stored in the resource is overwritten, so every default view gets the same
          // name whatever the grid.
          view._gridViewName = GetDefaultGridViewName(gridName);

          return view;
        }
      }
      catch (System.Exception ex)
      { throw new EncoreNetException(string.Format("Couldn't load Default Grid View for {0}.", gridName), ex); }
    }
    
    /// <summary>
    /// Gets the default name of the grid view.
    /// </summary>
    /// <param name="gridName">Name of the grid.</param>
    /// <returns></returns>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "gridName")]
    public static string GetDefaultGridViewName(string gridName)
    {
      // Returns the same resource string for every grid name.
      return Properties.Resources.Default;
    }

    /// <summary>
    /// This method is reserved and should not be used. 
    /// When implementing the IXmlSerializable interface, 
    /// you should return null (Nothing in Visual Basic) from this method, 
    /// and instead, if specifying a custom schema is required, apply the 
    /// XmlSchemaProviderAttribute to the class.
    /// </summary>
    /// <returns>
    /// An <see cref="T:System.Xml.Schema.XmlSchema"/> that describes the XML representation of the object that is produced by the <see cref="M:System.Xml.Serialization.IXmlSerializable.WriteXml(System.Xml.XmlWriter)"/> method and consumed by the <see cref="M:System.Xml.Serialization.IXmlSerializable.ReadXml(System.Xml.XmlReader)"/> method.
    /// </returns>
    public XmlSchema GetSchema()
    {
      return null;
    }

    /// <summary>
    /// Generates an object from its XML representation.
    /// </summary>
    /// <param name="reader">The <see cref="T:System.Xml.XmlReader"/> stream from which the object is deserialized.</param>
    public void ReadXml( XmlReader reader )
    {
      XElement el = XElement.Load(reader);

      // Major version picks the layout; the minor value is only used in the error message.
      int majorVersion = int.Parse(el.Attribute("SchemaVersionMajor").Value);
      int minorVersion = int.Parse(el.Attribute("SchemaVersionMinor").Value);

      switch(majorVersion)
      {
        case 1:
          this._gridViewName = el.Attribute("GridViewName").Value;
          this.PageSize = int.Parse(el.Attribute("PageSize").Value);
          this.FilterExpression = el.Attribute("FilterExpression").Value;
          this.GridViewType = (GridViewType)Enum.Parse(typeof(GridViewType), el.Attribute("GridViewType").Value);

          // GridSettings.Load, and so GridColumnSettings.Load, must have run before a view can be
          // read, or this throws.
          this.Settings = GridSettings.Factory(el.Attribute("GridName").Value);

          // Columns, SortExpressions and GroupByExpressions elements are required; a missing one
          // throws NullReferenceException.
          XElement colEl = el.Element("Columns");

          XmlSerializer xmlSerializer = new XmlSerializer(typeof(GridViewColumn));
          // Each child element goes through GridViewColumn.ReadXml, so every column carries its
          // own version attributes.
          colEl.Elements().ToList().ForEach(x =>
          {
            this._columns.Add((GridViewColumn)xmlSerializer.Deserialize(x.CreateReader()));
          });

          XElement sortEl = el.Element("SortExpressions");
          sortEl.Elements("value").ToList().ForEach(x =>
          {
            this._sortExpressions.Add(x.Value);
          });

          XElement groupByEl = el.Element("GroupByExpressions");
          groupByEl.Elements("value").ToList().ForEach(x =>
          {
            this._groupByExpressions.Add(x.Value);
          });

          break;
        default:
          throw new EncoreNetException( string.Format( "Invalid Grid View Schema Version {0}.{1}", majorVersion, minorVersion ) );
      }
    }

    /// <summary>
    /// Converts an object into its XML representation.
    /// </summary>
    /// <param name="writer">The <see cref="T:System.Xml.XmlWriter"/> stream to which the object is serialized.</param>
    public void WriteXml( XmlWriter writer )
    {
      writer.WriteAttributeString("SchemaVersionMajor", SCHEMA_VERSION_MAJOR.ToString() );
      writer.WriteAttributeString("SchemaVersionMinor", SCHEMA_VERSION_MINOR.ToString() );

      writer.WriteAttributeString("GridViewName", this._gridViewName );
      writer.WriteAttributeString("PageSize", this.PageSize.ToString() );
      // Written even when null; WriteAttributeString then writes an empty value, and reading it
      // back gives an empty string, not null.
      writer.WriteAttributeString("FilterExpression", this.FilterExpression);
      writer.WriteAttributeString("GridViewType", this.GridViewType.ToString() );
      // Settings must be set before writing or this throws; only the grid name is saved and the
      // settings are reloaded from the cache on read.
      writer.WriteAttributeString("GridName", this.Settings.Name);

      writer.WriteStartElement("Columns");
      {
        XmlSerializer xmlSerializer = new XmlSerializer(typeof(GridViewColumn));
        this._columns.ForEach(x =>
        {
          xmlSerializer.Serialize(writer,x);
        });
      }
      writer.WriteEndElement();


      writer.WriteStartElement("SortExpressions");
      this._sortExpressions.ForEach(x =>
      {
        writer.WriteElementString("value", x);
      });
      writer.WriteEndElement();

      writer.WriteStartElement("GroupByExpressions");
      this._groupByExpressions.ForEach(x =>
      {
        writer.WriteElementString("value", x);
      });
      writer.WriteEndElement();
    }
    #endregion
  }
}
