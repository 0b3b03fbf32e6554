/*
 * Yes/no modem support flag, where No is zero.
 */
namespace Encore.DataContainers
{
    public enum ModemSupport
    {
        No = 0,
        Yes = 1
    }
}
