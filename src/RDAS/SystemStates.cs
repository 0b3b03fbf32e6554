using System.Linq;

namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Valid State Transitions for the UDF XML response from Apache Tomcat.
    /// </summary>
    public enum SystemStates
    {
        /// <summary>
        /// Invalid is 0 so an unset state never reads as a real lifecycle state.
        /// </summary>
        Invalid,
        ShippedInactive,
        AssignedActive,
        Expired,
        Decommissioned,
        AssignedInactive,
        RenewedCommissioned
    }
}
