namespace Encore.DataContainers
{
  /// <summary>
  /// Options for comfort type setting.
  /// </summary>
  public enum ComfortSetting2
  {
    /// <summary>
    /// NoChange takes 0, so Low through High keep the same numbers as in ComfortSetting.
    /// </summary>
    NoChange,
    Low,
    Mid,
    High
  }
}
