using System;

namespace Encore.DataContainers
{
    /// <summary>
    /// This type gets deprecated in 1.1, but we are keeping it just so that we are compatible with our views in old upgraded db's
    /// </summary>
    [Flags]
    public enum GridViewType
    {
        /// <summary>
        /// Flags values combine with |. For example, SystemView | UserView is 5.
        /// </summary>
        SystemView = 1,
        CompanyView = 2,
        UserView = 4
    }
}
