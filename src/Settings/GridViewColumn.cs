using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using Encore.Exception;

namespace Encore.DataContainers.Settings
{
  /// <summary>
  /// One column of a saved grid view, stored as attributes with its own version pair.
  /// </summary>
  public class GridViewColumn : IXmlSerializable
  {
    #region Fields
    private const int SCHEMA_VERSION_MAJOR = 1;
    private const int SCHEMA_VERSION_MINOR = 0;
    private string _columnName;
    #endregion

    #region Contructors
    /// <summary>
    /// Initializes a new instance of the GridViewColumn class.
    /// </summary>
    /// <param name="columnName">Name of the column.</param>
    public GridViewColumn( string columnName ) : this()
    {
      this._columnName = columnName;
    }

    /// <summary>
    /// Prevents a default instance of the GridViewColumn class from being created.
    /// </summary>
    private GridViewColumn()
    {
      // Default for views built in code; ReadXml overwrites it from the XML.
      this.CurrentFilterFunction = FilterFunction.NoFilter;
    }
    #endregion

    #region Properties

    /// <summary>
    /// Gets or sets the name of the column.
    /// </summary>
    /// <value>
    /// The name of the column.
    /// </value>
    public string ColumnName
    {
      get { return this._columnName; }
      set { this._columnName = value; }
    }

    /// <summary>
    /// Gets or sets the current filter function.
    /// </summary>
    /// <value>
    /// The current filter function.
    /// </value>
    public FilterFunction CurrentFilterFunction { get; set; }

    public string CurrentFilterValue { get; set; }

    /// <summary>
    /// Gets or sets the index of the order.
    /// </summary>
    /// <value>
    /// The index of the order.
    /// </value>
    public int OrderIndex { get; set; }

    /// <summary>
    /// Gets or sets the width.
    /// </summary>
    /// <value>
    /// The width.
    /// </value>
    public int Width { get; set; }

    /// <summary>
    /// Gets or sets unique identifier.
    /// </summary>
    /// <value>
    /// The unique identifier.
    /// </value>
    public Guid UniqueID { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether this <see cref="GridViewColumn"/> is visible.
    /// </summary>
    /// <value>
    ///   <c>true</c> if visible; otherwise, <c>false</c>.
    /// </value>
    public bool Visible { get; set; }

    #endregion

    #region Methods
    
    /// <summary>
    /// This method is reserved and should not be used. When implementing the IXmlSerializable interface, you should return null (Nothing in Visual Basic) from this method, and instead, if specifying a custom schema is required, apply the <see cref="T:System.Xml.Serialization.XmlSchemaProviderAttribute"/> to the class.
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
      reader.MoveToContent();
      // int.Parse throws on a missing attribute, so both version attributes are required.
      int majorVersion = int.Parse(reader.GetAttribute("SchemaVersionMajor"));
      int minorVersion = int.Parse(reader.GetAttribute("SchemaVersionMinor"));

      switch (majorVersion)
      {
        case 1:
          this._columnName = reader.GetAttribute("ColumnName");
          // Enum.Parse accepts the member names written by WriteXml and is case-sensitive; a
          // missing attribute throws.
          this.CurrentFilterFunction = (FilterFunction)Enum.Parse(typeof(FilterFunction), reader.GetAttribute("CurrentFilterFunction"));
          // A missing attribute gives null here, while one written from null comes back as an
          // empty string.
          this.CurrentFilterValue = reader.GetAttribute("CurrentFilterValue");
          this.OrderIndex = int.Parse(reader.GetAttribute("OrderIndex"));
          this.Width = int.Parse(reader.GetAttribute("Width"));
          // UniqueID must be present and a valid Guid string or the Guid constructor throws.
          this.UniqueID = new Guid(reader.GetAttribute("UniqueID"));
          // bool.Parse accepts "True"/"False" as written by Visible.ToString(), ignoring case.
          this.Visible = bool.Parse(reader.GetAttribute("Visible"));
          reader.Skip();
          break;
        default:
          throw new EncoreNetException(string.Format("Invalid Grid View Column Schema Version {0}.{1}", majorVersion, minorVersion));
      }
    }

    /// <summary>
    /// Converts an object into its XML representation.
    /// </summary>
    /// <param name="writer">The <see cref="T:System.Xml.XmlWriter"/> stream to which the object is serialized.</param>
    public void WriteXml( XmlWriter writer )
    {
      writer.WriteAttributeString("SchemaVersionMajor", SCHEMA_VERSION_MAJOR.ToString());
      writer.WriteAttributeString("SchemaVersionMinor", SCHEMA_VERSION_MINOR.ToString());
      writer.WriteAttributeString("ColumnName", this._columnName);
      writer.WriteAttributeString("CurrentFilterFunction", this.CurrentFilterFunction.ToString());
      writer.WriteAttributeString("CurrentFilterValue", this.CurrentFilterValue);
      writer.WriteAttributeString("OrderIndex", this.OrderIndex.ToString());
      writer.WriteAttributeString("Width", this.Width.ToString());
      writer.WriteAttributeString("UniqueID", this.UniqueID.ToString());
      writer.WriteAttributeString("Visible", this.Visible.ToString());
    }

    #endregion
  }
}
