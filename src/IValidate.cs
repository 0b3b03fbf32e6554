/*
 * Contract for objects that validate themselves and report whether they are new, changed or
 * savable.
 */
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers
{
    public interface IValidate
    {
        ValidationResults Validate();
        bool IsValid();
        bool IsSavable { get; }
        bool IsNew { get; }
        bool IsDirty { get; }

    }


}
