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
  /// <summary>
  /// Column layout settings shared from a static cache keyed by column name; Load must run before
  /// Factory or Factory throws.
  /// </summary>
  [Serializable()]
  public class GridColumnSettings : ISerializable
  {
    #region Fields
    private const int SCHEMA_VERSION_MAJOR = 1;
    private const int SCHEMA_VERSION_MINOR = 0;
    private bool _allowFiltering;
    private bool _allowGrouping;
    private bool _allowHiding;
    private bool _allowReordering;
    private bool _allowResizing;
    private bool _allowSorting;
    private GridColumnType _columnType;
    private string _field;
    private string _formatString;
    /// <summary>
    /// Static and shared by all callers; replaced as a whole on every Load, so instances handed out
    /// earlier keep the old values.
    /// </summary>
    private static IDictionary<string, GridColumnSettings> _gridColumnSettingsCache;
    private string _name;
    private string _urlFields;
    private string _urlFormat; 
    #endregion

    #region Constructor
    /// <summary>
    /// Initializes a new instance of the GridColumnSettings class.
    /// </summary>
    private GridColumnSettings(XElement xmlData) : this()
    {
      // Required attributes are read with .Value directly, so a missing one throws
      // NullReferenceException; Load validates against the schema first to rule that out.
      this._name = xmlData.Attribute("ColumnName").Value;
      this._allowReordering = XmlConvert.ToBoolean(xmlData.Attribute("AllowReordering").Value);
      this._allowResizing = XmlConvert.ToBoolean(xmlData.Attribute("AllowResizing").Value);
      this._allowFiltering = XmlConvert.ToBoolean(xmlData.Attribute("AllowFiltering").Value);
      this._allowGrouping = XmlConvert.ToBoolean(xmlData.Attribute("AllowGrouping").Value);
      this._allowHiding = XmlConvert.ToBoolean(xmlData.Attribute("AllowHiding").Value);
      this._allowSorting = XmlConvert.ToBoolean(xmlData.Attribute("AllowSorting").Value);
      this._field = xmlData.Attribute("Field").Value;
      // The integer is cast to the enum without a range check, so an undefined number becomes an
      // unnamed enum value.
      this._columnType = (GridColumnType)XmlConvert.ToInt32(xmlData.Attribute("ColumnTypeID").Value);
      // The three optional attributes fall back to an empty string, so FormatString, UrlFields and
      // UrlFormat are never null after an XML load.
      this._formatString = xmlData.Attribute("FormatString") != null ? xmlData.Attribute("FormatString").Value : string.Empty;
      this._urlFields = xmlData.Attribute("URLFields") != null ? xmlData.Attribute("URLFields").Value : string.Empty;
      this._urlFormat = xmlData.Attribute("URLFormat") != null ? xmlData.Attribute("URLFormat").Value : string.Empty;
    }

    /// <summary>
    /// Prevents a default instance of the GridColumnSettings class from being created.
    /// </summary>
    private GridColumnSettings()
    {
    }
    #endregion
    #region Properties

    /// <summary>
    /// Gets a value indicating whether currently gridColumnsettings is AllowFiltering.
    /// </summary>
    public bool AllowFiltering
    {
      get { return this._allowFiltering; }
    }

    /// <summary>
    /// Gets a value indicating whether currently gridColumnsettings is AllowGrouping.
    /// </summary>
    public bool AllowGrouping
    {
      get { return this._allowGrouping; }
    }

    /// <summary>
    /// Gets a value indicating whether currently gridColumnsettings is AllowHiding.
    /// </summary>
    public bool AllowHiding
    {
      get { return this._allowHiding; }
    }

    /// <summary>
    /// Gets a value indicating whether currently gridColumnsettings is AllowReordering.
    /// </summary>
    public bool AllowReordering
    {
      get { return this._allowReordering; }
    }

    /// <summary>
    /// Gets a value indicating whether currently gridColumnsettings is AllowResizing.
    /// </summary>
    public bool AllowResizing
    {
      get { return this._allowResizing; }
    }

    /// <summary>
    /// Gets a value indicating whether currently gridColumnsettings is AllowSorting.
    /// </summary>
    public bool AllowSorting
    {
      get { return this._allowSorting; }
    }

    /// <summary>
    /// Gets or sets the ColumnType.
    /// </summary>
    public GridColumnType ColumnType
    {
      get { return this._columnType; }
      set { this._columnType = value; }
    }

    /// <summary>
    /// Gets the Field.
    /// </summary>
    public string Field
    {
      get { return this._field; }
    }

    /// <summary>
    /// Gets the FormatString.
    /// </summary>
    public string FormatString
    {
      get { return this._formatString; }
    }

    /// <summary>
    /// Gets or sets the Name.
    /// </summary>
    public string Name
    {
      get { return this._name; }
      set { this._name = value; }
    }

    /// <summary>
    /// Gets the UrlFields.
    /// </summary>
    public string UrlFields
    {
      get { return this._urlFields; }
    }

    /// <summary>
    /// Gets the UrlFormat.
    /// </summary>
    public string UrlFormat
    {
      get { return this._urlFormat; }
    }

    /// <summary>
    /// Gets or sets unique identifier.
    /// </summary>
    /// <value>
    /// The unique identifier.
    /// </value>
    public Guid UniqueID { get; set; }

    #endregion
    #region Methods
    /// <summary>
    /// Factory method to return the Grid Column Settings.
    /// </summary>
    /// <param name="columnName">Column Name.</param>
    /// <returns></returns>
    public static GridColumnSettings Factory(string columnName)
    {
      if (GridColumnSettings._gridColumnSettingsCache == null)
      { throw new EncoreNetException("Column settings are not loaded."); }

      // Factory returns the cached instance itself, not a copy, so setting Name or ColumnType on
      // the result changes it for every later caller; GridSettings.Factory goes through Copy
      // instead.
      if (GridColumnSettings._gridColumnSettingsCache.ContainsKey(columnName))
      { return GridColumnSettings._gridColumnSettingsCache[columnName]; }
      else
      { throw new EncoreNetException( string.Format( "Couldn't find settings for column: {0}", columnName)); }
    }

    /// <summary>
    /// Creates a copy of these column settings.
    /// </summary>
    /// <returns>The copy, without a unique identifier.</returns>
    internal GridColumnSettings Copy()
    {
      // Shallow copy: fields are bools, strings and an enum, so sharing the strings does no harm;
      // UniqueID is cleared so the copy does not carry the source identity.
      GridColumnSettings copy = (GridColumnSettings)this.MemberwiseClone();
      copy.UniqueID = Guid.Empty;
      return copy;
    }

    /// <summary>
    /// Loads the Grid Column Settings from the XML.
    /// </summary>
    /// <param name="xmlConfig">The XML configuration.</param>
    public static void Load(string xmlConfig)
    {
      Assembly assembly = Assembly.GetExecutingAssembly();
      XmlSchemaSet schema = new XmlSchemaSet();
      Stream schemaStream = null;
      
      // The schema comes from an embedded resource, so a renamed or moved XSD fails here with a
      // wrapped exception rather than later during validation.
      try
      {
        schemaStream = assembly.GetManifestResourceStream("Encore.DataContainers.Settings.XSD.GridColumnSettings.xsd");
        using (XmlReader reader = XmlReader.Create(schemaStream))
        {
          // Cleared once the XmlReader owns the stream, so the finally block only disposes it when
          // XmlReader.Create threw before taking it.
          schemaStream = null;

          schema.Add("", reader);
        }
      }
      catch (System.Exception ex)
      { throw new EncoreNetException(string.Format("Couldn't load GridColumnSettings.xsd. {0}", ex.Message), ex); }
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
      { throw new EncoreNetException(string.Format("Couldn't parse GridColumnSettings XML configuration. {0}", ex.Message), ex); }
      
      // Any validation error or warning throws from the handler, so the cache below is left
      // untouched when the XML does not match the schema.
      doc.Validate(schema, (sender, e) => { throw new EncoreNetException( string.Format( "Validation of {0} XML configuration failed. {1}", "GridColumnSettings", e.Message), e.Exception); });

      // The cache is reset only after parsing and validation succeed; a failure in the constructor
      // loop below can still leave it partly filled.
      GridColumnSettings._gridColumnSettingsCache = null;
      GridColumnSettings._gridColumnSettingsCache = new Dictionary<string, GridColumnSettings>();

      doc.Descendants("GridColumnSettings").Select(x =>
      {
        return new GridColumnSettings(x);
      }).ToList().ForEach(setting =>
      {
        // Dictionary.Add throws on a duplicate ColumnName, which aborts the load with the entries
        // added so far in place.
        GridColumnSettings._gridColumnSettingsCache.Add(setting.Name, setting);
      });
    }

    /// <summary>
    /// Constructor used for serialization.
    /// </summary>
    /// <param name="info">The info.</param>
    /// <param name="context">The context.</param>
    protected GridColumnSettings( SerializationInfo info, StreamingContext context ) : this()
    {
      // Only major version 1 is understood; the minor version is read just for the error text, so
      // any 1.x payload loads with the 1.0 keys.
      int majorVersion = info.GetInt32("schemaVersionMajor");
      int minorVersion = info.GetInt32("schemaVersionMinor");

      switch( majorVersion )
      {
        case 1:
          this._name = info.GetString("name");
          this._allowFiltering = info.GetBoolean("allowfiltering");
          this._allowGrouping = info.GetBoolean("allowgrouping");
          this._allowHiding = info.GetBoolean("allowHiding");
          this._allowReordering = info.GetBoolean("allowreordering");
          this._allowResizing = info.GetBoolean("allowresizing");
          this._allowSorting = info.GetBoolean("allowsorting");
          // UniqueID is not among the serialized values, so a deserialized instance always has
          // Guid.Empty.
          this._columnType = (GridColumnType)info.GetInt32("columntype");
          this._field = info.GetString("field");
          this._formatString = info.GetString("formatstring");
          this._urlFields = info.GetString("urlfields");
          this._urlFormat = info.GetString("urlformat");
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
      // Key names must match the deserialization constructor exactly, including case, as in
      // "allowHiding" against the lower-case others.
      info.AddValue("schemaVersionMajor", SCHEMA_VERSION_MAJOR);
      info.AddValue("schemaVersionMinor", SCHEMA_VERSION_MINOR);

      info.AddValue("name", this._name);
      info.AddValue("allowfiltering", this._allowFiltering);
      info.AddValue("allowgrouping", this._allowGrouping);
      info.AddValue("allowHiding", this._allowHiding);
      info.AddValue("allowreordering", this._allowReordering);
      info.AddValue("allowresizing", this._allowResizing);
      info.AddValue("allowsorting", this._allowSorting);
      info.AddValue("columntype", (int)this._columnType);
      info.AddValue("field", this._field);
      info.AddValue("formatstring", this._formatString);
      info.AddValue("urlfields", this._urlFields);
      info.AddValue("urlformat", this._urlFormat);
    } 
    #endregion
  }
}
