namespace Encore.DataContainers
{
  using System.ComponentModel;

  /// <summary>
  /// Options for auto off setting
  /// </summary>
  [TypeConverter(typeof(LocalizedEnumConverter))]
  public enum AutoOffSetting
  {
    /// <summary>
    /// NoChange is 2 and sits after the two real states.
    /// </summary>
    Off,
    On,
    NoChange
  }
}
