using System;
using System.Collections.Generic;

namespace Encore.DataContainers.Security
{
  /// <summary>
  /// Token that carries the machine identity and the list of service IDs it is authorised for; the
  /// list starts empty, so no service is supported until IDs are added through Services.
  /// </summary>
  public class IssuedAuthenticationToken : AuthToken
  {
    private byte[] machineID;
    private List<int> authenticatedForServices;

    public IssuedAuthenticationToken( string tokenValue ) : base ( tokenValue )
    {
      this.authenticatedForServices = new List<int>();
    }

    public List<int> Services
    {
      get { return this.authenticatedForServices; }
    }

    public byte [] MachineID
    {
      get { return this.machineID; }
      set { this.machineID = value; }
    }
    

    /// <summary>
    /// Checks the authorization for an individual service.
    /// </summary>
    /// <param name="serviceId">The Service ID number</param>
    /// <returns>True if authorized, false if not</returns>
    public bool ServiceSupported( int serviceId )
    {
      // Linear search over the list; duplicate IDs are allowed and change nothing here.
      return this.authenticatedForServices.Contains(serviceId);
    }
  }
}
