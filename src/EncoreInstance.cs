/*
 * Regional instance codes numbered 1 to 3, with zero meaning unknown.
 */
namespace Encore.DataContainers
{
    public enum EncoreInstance
    {
        Unknown = 0,
        NorthAmerica = 1,
        Europe = 2,
        Asia = 3
    }
}
