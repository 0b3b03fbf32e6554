namespace Encore.DataContainers
{
  /// <summary>
  /// Identifies the search state of the system.  When determining if a license code
  /// is valid in the system, a sold to or a ship to or both or none can be found.
  /// </summary>
  public enum CompanyStatus
  {
    /// <summary>
    /// No record found of either type.
    /// </summary>
    NotFound,

    /// <summary>
    /// A record has been found for the ship to location.
    /// </summary>
    ShipToFound,

    /// <summary>
    /// A record has been found for the sold to location.
    /// </summary>
    SoldToFound,

    /// <summary>
    /// Both sold to and ship to records have been found.
    /// </summary>
    BothFound
  }
}
