namespace Encore.DataContainers
{
  /// <summary>
  /// Defines the method types by which a physician may be contacted.
  /// </summary>
  public enum ContactMethodTypes
  {
    /// <summary>
    /// Default office phone number.
    /// </summary>
    Phone,

    /// <summary>
    /// Contact method email address.
    /// </summary>
    Email,

    /// <summary>
    /// Contact method fax number.
    /// </summary>
    Fax,

    /// <summary>
    /// With an option to have an alternate phone number.
    /// </summary>
    AlternatePhone,

    /// <summary>
    /// A secondary landline phone number.
    /// </summary>
    WorkPhone,

    /// <summary>
    /// The contact method uses a URL.
    /// </summary>
    Url
  }
}
