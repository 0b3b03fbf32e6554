/*
 * Declares an empty class with only a parameterless constructor and no state.
 */
namespace Encore.DataContainers
{
    public class EncoreNetRuntimeDebug
    {
        public EncoreNetRuntimeDebug()
        {
        }
    }
}
