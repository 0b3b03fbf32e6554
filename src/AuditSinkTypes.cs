namespace Encore.DataContainers
{
  using System.ComponentModel;

  /// <summary>
  /// The type of AuditSink that records the audit log.
  /// </summary>
  [TypeConverter(typeof(LocalizedEnumConverter))]
  public enum AuditSinkTypes
  {
    /// <summary>
    /// Audit records are stored in a text file.
    /// </summary>
    TextFile,

    /// <summary>
    /// Audit records are stored to a database.
    /// </summary>
    Database,

    /// <summary>
    /// Auditing is disabled.
    /// </summary>
    None
  }
}
