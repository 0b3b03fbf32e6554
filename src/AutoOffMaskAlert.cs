namespace Encore.DataContainers
{
  /// <summary>
  /// Options for auto off maskalert setting
  /// </summary>
  public enum AutoOffMaskAlert
  {
    /// <summary>
    /// NoChange is the last member, 2; inserting a member before it renumbers it.
    /// </summary>
    Off,
    On,
    NoChange
  }
}
