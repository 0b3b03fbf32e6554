namespace Encore.DataContainers
{

  /// <summary>
  /// Options for comfort type setting.
  /// </summary>
  public enum ComfortType2
  {
    /// <summary>
    /// Flex is 0 and is therefore the default.
    /// </summary>
    Flex,
    AFlex,
    BiLevelRiseTime
  }
}
