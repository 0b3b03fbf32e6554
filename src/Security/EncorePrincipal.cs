using System;
using System.Collections.Generic;
using System.Security.Principal;
using Encore.DataContainers;
using Encore.DataContainers.People;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers.Security
{
    /// <summary>
    /// Principal joining an identity with its roles and per-company access levels.
    /// </summary>
    public class EncorePrincipal : EncoreDomainObject, IPrincipal
    {
        #region Member Variables
        private EncoreIdentity _identity;
        private IList<EncoreRoleType> _userRoles;
        private Dictionary<int, AccessLevelTypes> _companyAccessLevels;
        #endregion

        #region Constructors
        public EncorePrincipal(EncoreIdentity identity, IList<EncoreRoleType> roles)
        {
            validationService = ValidationFactory.CreateValidator<EncorePrincipal>();
            _identity = identity;
            // The roles list is kept by reference, not copied, and a null list makes IsInRole
            // throw.
            _userRoles = roles;
            _companyAccessLevels = new Dictionary<int, AccessLevelTypes>();
        }
        #endregion

        /// <summary>
        /// Returns false instead of throwing when the company already has a level; the existing
        /// level is kept.
        /// </summary>
        public bool AddCompanyGrantedAccessLevel(int companyId, AccessLevelTypes level)
        {
            try
            {
                _companyAccessLevels.Add(companyId, level);
            }
            catch (ArgumentException)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Upsert: unlike AddCompanyGrantedAccessLevel it overwrites any existing level.
        /// </summary>
        public void Replace(int companyId, AccessLevelTypes level)
        {
            if (_companyAccessLevels.ContainsKey(companyId))
            {
                _companyAccessLevels[companyId] = level;
            }
            else
            {
                _companyAccessLevels.Add(companyId, level);
            }
        }

        public bool ContainsCompanyAccess(int companyId)
        {
            return _companyAccessLevels.ContainsKey(companyId);
        }

        /// <summary>
        /// Unknown companies give AccessLevelTypes.none, so callers cannot tell a stored none apart
        /// from a missing entry.
        /// </summary>
        public AccessLevelTypes CompanyAccessLevel(int companyId)
        {
            AccessLevelTypes accessLevel = AccessLevelTypes.none;

            _companyAccessLevels.TryGetValue(companyId, out accessLevel);

            return accessLevel;
        }

        public EncoreIdentity EncoreIdentity
        {
            get { return _identity; }
        }

        /// <summary>
        /// Gets the identity attached to the principal container.
        /// </summary>
        [ObjectValidator]
        public IIdentity Identity
        {
            get
            {
                return _identity;
            }
        }

        /// <summary>
        /// Determines if a given user is in a particular role
        /// </summary>
        /// <param name="role">The name of the role to check</param>
        /// <returns>True if the user is in the specified role, otherwise false</returns>
        public bool IsInRole(string role)
        {
            // Role names that do not map to a type resolve to none and always give false.
            EncoreRoleType roleType = EncorePersonRole.GetRoleType(role);

            if (roleType != EncoreRoleType.unknown && _userRoles.Contains(roleType))
            {
                //RBAC found a matching role ... 
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets whether the principal (user) is in a particular role.
        /// </summary>
        /// <param name="roleType">The EncoreRoleType instance for the role for which to check.</param>
        /// <returns>true if the user is in the role.  Otherwise, false.</returns>
        public bool IsInRole(EncoreRoleType roleType)
        {
            // none is never granted, even if it appears in the list.
            if (roleType != EncoreRoleType.unknown && _userRoles.Contains(roleType))
            {
                //RBAC found a matching role ... 
                return true;
            }

            return false;
        }
    }
}
