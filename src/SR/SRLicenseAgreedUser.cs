namespace Encore.DataContainers.SR
{
  /// <summary>
  /// SR License Agreed User.
  /// </summary>
  public class SRLicenseAgreedUser
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SRLicenseAgreedUser"/> class.
    /// </summary>
    public SRLicenseAgreedUser()
    { }

    /// <summary>
    /// Gets or sets the authorizer name.
    /// </summary>
    /// <value>The authorizer name.</value>
    public string AuthorizerName { get; set; }
    /// <summary>
    /// Gets or sets the authorizer title.
    /// </summary>
    /// <value>The authorizer title.</value>
    public string AuthorizerTitle { get; set; }
    /// <summary>
    /// Gets or sets the authorizer contact.
    /// </summary>
    /// <value>The authorizer contact.</value>
    public string AuthorizerContact { get; set; }
    /// <summary>
    /// Gets or sets the authorizer phone.
    /// </summary>
    /// <value>The authorizer phone.</value>
    public string AuthorizerPhone { get; set; }
    /// <summary>
    /// Gets or sets the authorizer email.
    /// </summary>
    /// <value>The authorizer email.</value>
    public string AuthorizerEmail { get; set; }
  }
}
