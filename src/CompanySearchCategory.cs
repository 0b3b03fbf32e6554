namespace Encore.DataContainers
{
  using System.ComponentModel;

  /// <summary>
  /// The criteria of company search.
  /// </summary>
  [TypeConverter(typeof(LocalizedEnumConverter))]
  public enum CompanySearchCategory
  {
    /// <summary>
    /// The search criteria is none.
    /// </summary>
    None,

    /// <summary>
    /// The search criteria is invalid.
    /// </summary>
    Invalid,

    /// <summary>
    /// The search criteria is company name.
    /// </summary>
    CompanyName,

    /// <summary>
    /// The search criteria is company address.
    /// </summary>
    CompanyAddress,

    /// <summary>
    /// The search criteria is office name.
    /// </summary>
    OfficeName,

    /// <summary>
    /// The search criteria is physician name.
    /// </summary>
    PhysicianName
  }
}
