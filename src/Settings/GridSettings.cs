/*
 * Loads grid-level display settings from an XML string, after checking it against a schema
 * embedded in the assembly, into a static cache keyed by grid name. Factory then hands out copies
 * of cached entries. Each grid element lists its columns by name, and these are resolved through
 * GridColumnSettings.Factory, so column settings must be loaded before this Load is called. Binary
 * serialization writes a version pair and then every field, and reading it back accepts only major
 * version 1.
 */
using System;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Reflection;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Security.Permissions;

using Encore.Exception;

namespace Encore.DataContainers.Settings
{
  [Serializable()]
  public class GridSettings : ISerializable
  {
    #region Fields
    private const int SCHEMA_VERSION_MAJOR = 1;
    private const int SCHEMA_VERSION_MINOR = 0;
    private bool _allowColumnReordering;
    private bool _allowColumnResizing;
    private bool _allowFiltering;
    private bool _allowGrouping;
    private bool _allowPaging;
    private bool _allowSorting;
    /// <summary>
    /// Created empty by the parameterless constructor. The XML constructor then appends resolved
    /// column settings in document order.
    /// </summary>
    private IList<GridColumnSettings> _columnSettings;
    /// <summary>
    /// Null until the first Load completes its validation. Each later Load replaces the whole
    /// dictionary.
    /// </summary>
    private static IDictionary<string, GridSettings> _gridSettingsCache;
    private int _gridSettingsID;
    private string _name;
    #endregion

    #region Constructor
    /// <summary>
    /// Initializes a new instance of the GridSettings class.
    /// </summary>
    private GridSettings(XElement xmlData) : this()
    {
      // Every attribute read here is required: a missing one makes .Value throw
      // NullReferenceException. XmlConvert accepts the xs:boolean forms, so "1" and "true" both
      // give true.
      this._name = xmlData.Attribute("GridName").Value;
      this._gridSettingsID = XmlConvert.ToInt32(xmlData.Attribute("GridSettingsID").Value);
      this._allowColumnReordering = XmlConvert.ToBoolean(xmlData.Attribute("AllowColumnReordering").Value);
      this._allowColumnResizing = XmlConvert.ToBoolean(xmlData.Attribute("AllowColumnResizing").Value);
      this._allowFiltering = XmlConvert.ToBoolean(xmlData.Attribute("AllowFiltering").Value);
      this._allowGrouping = XmlConvert.ToBoolean(xmlData.Attribute("AllowGrouping").Value);
      this._allowPaging = XmlConvert.ToBoolean(xmlData.Attribute("AllowPaging").Value);
      this._allowSorting = XmlConvert.ToBoolean(xmlData.Attribute("AllowSorting").Value);

      // Descendants matches nested column elements at any depth. Each name lookup throws
      // EncoreNetException if that column was not loaded, which aborts the whole Load.
      xmlData.Descendants("GridColumnSettings").ToList().ForEach(x=>
      {
        this._columnSettings.Add(GridColumnSettings.Factory(x.Attribute("ColumnName").Value));
      });
    }

    /// <summary>
    /// Prevents a default instance of the GridSettings class from being created.
    /// </summary>
    private GridSettings()
    {
      this._columnSettings = new List<GridColumnSettings>();
    }
    #endregion
    #region Properties

    public bool AllowColumnReordering
    {
      get { return this._allowColumnReordering; }
    }

    public bool AllowColumnResizing
    {
      get { return this._allowColumnResizing; }
    }

    public bool AllowFiltering
    {
      get { return this._allowFiltering; }
    }

    public bool AllowGrouping
    {
      get { return this._allowGrouping; }
    }

    public bool AllowPaging
    {
      get { return this._allowPaging; }
    }

    public bool AllowSorting
    {
      get { return this._allowSorting; }
    }

    public IList<GridColumnSettings> ColumnSettings
    {
      get { return this._columnSettings; }
    }

    /// <summary>
    /// Gets GridSettingsID
    /// </summary>
    /// <value>The ID.</value>
    public int GridSettingsID 
    { 
      get { return this._gridSettingsID; }
    }

    public string Name
    {
      get { return this._name; }
    }
    #endregion
    #region Methods
    /// <summary>
    /// Gets a copy of the GridSettings for a Grid Name.
    /// </summary>
    /// <param name="gridName">Name of the grid.</param>
    /// <returns></returns>
    public static GridSettings Factory(string gridName)
    {
      // Throws until Load has run, and also for an unknown grid name.
      if (GridSettings._gridSettingsCache == null)
      { throw new EncoreNetException("Grid settings are not loaded."); }

      if (GridSettings._gridSettingsCache.ContainsKey(gridName))
      {
        GridSettings source = _gridSettingsCache[gridName];
        // MemberwiseClone shares the column list reference. The next line gives the copy its own
        // list of column copies, each with an empty UniqueID, so editing a returned grid's columns
        // leaves the cached grid unchanged. For example, two calls to Factory for the same name
        // return two separate lists of separate column objects.
        GridSettings copy = (GridSettings)source.MemberwiseClone();
        copy._columnSettings = source._columnSettings.Select(x => x.Copy()).ToList();
        return copy;
      }
      else
      { throw new EncoreNetException(string.Format("Couldn't find settings for grid: {0}", gridName)); }
    }

    /// <summary>
    /// Loads the Grid Settings from the XML.
    /// </summary>
    /// <param name="xmlConfig">The XML configuration.</param>
    public static void Load(string xmlConfig)
    {
      Assembly assembly = Assembly.GetExecutingAssembly();
      XmlSchemaSet schema = new XmlSchemaSet();
      Stream schemaStream = null;

      try
      {
        schemaStream = assembly.GetManifestResourceStream("Encore.DataContainers.Settings.XSD.GridSettings.xsd");
        using (XmlReader reader = XmlReader.Create(schemaStream))
        {
          // Nulled once the reader exists, so the finally block disposes the stream only when
          // XmlReader.Create failed before taking it.
          schemaStream = null;

          schema.Add("", reader);
        }
      }
      catch (System.Exception ex)
      { throw new EncoreNetException(string.Format("Couldn't load GridSettings.xsd. {0}", ex.Message), ex); }
      finally
      {
        if (schemaStream != null)
        { schemaStream.Dispose(); }
      }
      
      XDocument doc;
      try
      {
        doc = XDocument.Parse(xmlConfig);
      }
      catch (System.Exception ex)
      { throw new EncoreNetException(string.Format("Couldn't parse GridSettings XML configuration. {0}", ex.Message), ex); }

      // The handler throws on the first validation event. Because the cache is replaced only after
      // this line, invalid XML leaves the previously loaded cache in place.
      doc.Validate(schema, (sender, e) => { throw new EncoreNetException(string.Format("Validation of {0} XML configuration failed. {1}", "GridSettings", e.Message), e.Exception); });

      // ToList below builds every grid before any is added. If one constructor throws, the cache
      // is left as this new empty dictionary. A duplicate grid name makes Add throw, which leaves
      // only the entries added before it.
      GridSettings._gridSettingsCache = null;
      GridSettings._gridSettingsCache = new Dictionary<string, GridSettings>();

      doc.Descendants("GridSettings").Select(x =>
       {
         return new GridSettings(x);
       }).ToList().ForEach(setting =>
      {
        GridSettings._gridSettingsCache.Add(setting.Name, setting);
      });
    }
    /// <summary>
    /// Constructor used for deserialization.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    protected GridSettings( SerializationInfo info, StreamingContext context ) : this()
    {
      int majorVersion = info.GetInt32("schemaVersionMajor");
      int minorVersion = info.GetInt32("schemaVersionMinor");

      // Only major version 1 is understood. The minor version is read only for the error text:
      // data stamped 2.0 throws "Invalid Schema Version, 2.0".
      switch( majorVersion )
      {
        case 1:
          this._gridSettingsID = info.GetInt32("GridSettingsID");
          this._allowColumnReordering = info.GetBoolean("AllowColumnReordering");
          this._allowColumnResizing = info.GetBoolean("AllowColumnResizing");
          this._allowFiltering = info.GetBoolean("AllowFiltering");
          this._allowGrouping = info.GetBoolean("AllowGrouping");
          this._allowPaging = info.GetBoolean("AllowPaging");
          this._allowSorting = info.GetBoolean("AllowSorting");
          this._name = info.GetString("Name");    
          // The cast holds because GetObjectData always stores a List copy made by ToList.
          this._columnSettings = (List<GridColumnSettings>)info.GetValue("GridColumnSettings", typeof(List<GridColumnSettings>));
          break;
        default:
          throw new EncoreNetException( "Invalid Schema Version, " + majorVersion + "." + minorVersion );
      }
    }

    /// <summary>
    /// Serialize object to SerializationInfo.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    [SecurityPermissionAttribute(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
    public void GetObjectData( SerializationInfo info, StreamingContext context )
    {
      info.AddValue("schemaVersionMajor", SCHEMA_VERSION_MAJOR);
      info.AddValue("schemaVersionMinor", SCHEMA_VERSION_MINOR);

      info.AddValue("GridSettingsID", this._gridSettingsID);

      info.AddValue("AllowColumnReordering", this._allowColumnReordering);
      info.AddValue("AllowColumnResizing", this._allowColumnResizing);
      info.AddValue("AllowFiltering", this._allowFiltering);
      info.AddValue("AllowGrouping", this._allowGrouping);
      info.AddValue("AllowPaging", this._allowPaging);
      info.AddValue("AllowSorting", this._allowSorting);
      info.AddValue("Name", this._name);      
      // ToList stores a List whatever the runtime type of the IList is, which matches the cast in
      // the deserialization constructor.
      info.AddValue("GridColumnSettings", this._columnSettings.ToList());
    }
    #endregion
  }
}
