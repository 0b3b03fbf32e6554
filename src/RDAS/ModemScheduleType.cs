/*
 * Schedule kinds; Custom is 0, so default(ModemScheduleType) is Custom.
 */
namespace Encore.DataContainers.RDAS
{
    public enum ModemScheduleType
    {
        Custom,
        Standard
    }
}
