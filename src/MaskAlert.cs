/*
 * Mask alert setting: Off, On, or NoChange at 2.
 */
namespace Encore.DataContainers
{
    public enum MaskAlert
    {
      Off = 0, On = 1, NoChange = 2
    }
}
