using System;
using System.Security.Permissions;
using Encore.Logger;
using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// Data container for RI Admin Person Role  This represents the Person who handles 
    /// accessing RI Admin applications.
    /// </summary>
    [ Serializable]   
    public class RIAdmin : EncorePersonRole
    {
        #region ctors
        /// <summary>
        /// Defaults Constructor.
        /// </summary>
        public RIAdmin( Person person)
            : base(person)
        {
            // Registers with the person as it is built; a rejected add leaves the role unattached
            // without error.
            person.Add(this);           
        }
        #endregion

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.RIAdmin; }
        }
    }
}
