/*
 * Notification categories numbered 1 to 5, with zero marking Invalid.
 */
namespace Encore.DataContainers
{
    public enum NotificationCategory
    {
        Invalid = 0,
        Patient = 1,
        Company = 2,
        EncoreNetSystem = 3,
        Physician = 4,
        SupplyReplacement = 5
    }
}
