namespace Encore.DataContainers
{
  /// <summary>
  /// Defines the interval at which the database backup occurs.
  /// </summary>
  public enum BackupReoccurance
  {
    /// <summary>
    /// No scheudle defined for backup.
    /// </summary>
    None = 0,

    /// <summary>
    /// The back up schedule occurs on a daily basis.
    /// </summary>
    Daily,

    /// <summary>
    /// The back up schedule occurs on a weekly basis.  The day of the week can be defined.
    /// </summary>
    Weekly
  }

   
}
