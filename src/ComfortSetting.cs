namespace Encore.DataContainers
{
  using System.ComponentModel;

  /// <summary>
  /// Options for comfort type setting.
  /// </summary>
  [TypeConverter(typeof(LocalizedEnumConverter))]
  public enum ComfortSetting
  {
    /// <summary>
    /// Off is 0 and the levels rise from 1 to 3.
    /// </summary>
    Off,
    Low,
    Mid,
    High
  }
}
