namespace Encore.DataContainers
{
  using System.ComponentModel;
  /// <summary>
  /// Options for leak alerter.
  /// </summary>
  [TypeConverter(typeof(LocalizedEnumConverter))]
  public enum AHIandSystemLeakDisplaySetting
  {
    /// <summary>
    /// Values are implicit from zero, so reordering changes the stored numbers.
    /// </summary>
    Disabled,
    Enabled
  }
}
