/*
 * Regional instance codes, where zero marks an invalid or unset instance.
 */
namespace Encore.DataContainers
{
    public enum EAInstance
    {
        Invalid = 0,
        NA = 1,
        EU = 2,
        APAC = 3
    }
}
