using System.Linq;
using Encore.DataContainers.Communications;

namespace Encore.DataContainers.Communications
{
    /// <summary>
    /// Class which carries Notification data that was created from our backend servers, but is
    /// related to a patient, or a company.
    /// </summary>
    public class SystemNotification : Notification
    {
        /// <summary>
        /// Carries notifications raised by backend servers; it adds no state of its own.
        /// </summary>
        public SystemNotification()
        {
        }
    }
}
