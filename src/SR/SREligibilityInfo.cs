using System;

namespace Encore.DataContainers.SR
{
  /// <summary>
  /// SR Eligibility Info.
  /// </summary>
  public class SREligibilityInfo
  {
    /// <summary>
    /// Gets or sets the patient id.
    /// </summary>
    /// <value>The patient id.</value>
    public int PatientID { get; set; }
    /// <summary>
    /// Gets or sets the company id.
    /// </summary>
    /// <value>The company id.</value>
    public int CompanyID { get; set; }
    /// <summary>
    /// Gets or sets the home phone.
    /// </summary>
    /// <value>The home phone.</value>
    public string HomePhone { get; set; }
    /// <summary>
    /// Gets or sets the alternate phone.
    /// </summary>
    /// <value>The alternate phone.</value>
    public string AlternatePhone { get; set; }
    /// <summary>
    /// Gets or sets the eligibility date.
    /// </summary>
    /// <value>The eligibility date.</value>
    public DateTime? EligibilityDate { get; set; }
    /// <summary>
    /// Gets or sets the next eligible date.
    /// </summary>
    /// <value>The next eligible date.</value>
    public DateTime? NextEligibleDate { get; set; }
    /// <summary>
    /// Gets or sets the last resupply date.
    /// </summary>
    /// <value>The last resupply date.</value>
    public DateTime? LastResupplyDate { get; set; }
    /// <summary>
    /// Gets or sets a value indicating whether [do not call].
    /// </summary>
    /// <value><c>true</c> if [do not call]; otherwise, <c>false</c>.</value>
    public bool DoNotCall { get; set; }
    /// <summary>
    /// Gets or sets the mask GUID.
    /// </summary>
    /// <value>The mask GUID.</value>
    public Guid MaskGUID { get; set; }
  }
}
