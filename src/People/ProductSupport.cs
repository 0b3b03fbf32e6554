using System;
using System.Security.Permissions;
using Encore.Logger;
using System.Diagnostics.CodeAnalysis;



namespace Encore.DataContainers.People
{
    /// <summary>
    /// Data container for Product Support Person Role  This represents the Person who handles 
    /// product support issues.  
    /// </summary>
    [Serializable]
    public class ProductSupport : EncorePersonRole
    {
        #region ctor
        /// <summary>
        /// Defaults Constructor.
        /// </summary>
        public ProductSupport(Person person)
            : base(person)
        {
            // Registers with the person as it is built; a rejected add leaves the role unattached
            // without error.
            person.Add(this);
        }

        #endregion

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.ProductSupport; }
        }
    }
}
