namespace Encore.DataContainers
{
  /// <summary>
  /// Values are explicit, so storing them as numbers stays stable if the members are reordered.
  /// </summary>
  public enum CallPlanParts
  {
    /// <summary>
    /// No content asked for.
    /// </summary>
    None = 0,

    /// <summary>
    /// The mandatory leader.
    /// </summary>
    M_wired = 1,

    /// <summary>
    /// The set of query templates being directed at the device.
    /// </summary>
    Q_single = 2,

    /// <summary>
    /// The set of query templates not being directed at the device.
    /// </summary>
    Q_mulitple = 3
  }
}
