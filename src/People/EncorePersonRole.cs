/*
 * Defines the abstract base for a person's roles, plus the static rules around them. Each concrete
 * role reports its EncoreRoleType through RoleType. The constructors of ClinicalAssistant,
 * ClinicalUser, CompanyAdmin and CustomerService pass the person to the base constructor and then
 * call person.Add, so creating a role also attaches it. Static helpers list the roles offered for
 * creation, filter which roles an admin may create, map a role type to its class or to a new
 * instance, parse role names, and answer whether two roles may be combined. Combination rules are
 * built on first request per role and kept in a static dictionary that all threads share under a
 * lock.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Encore.DataContainers;
using Encore.Logger;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Encore.Validation;


namespace Encore.DataContainers.People
{
    [Serializable]
    public abstract class EncorePersonRole : EncoreDomainObject
    {
        /// <summary>
        /// Used as the MessageTemplate of the ObjectValidator on AssociatedPerson.
        /// </summary>
        public const string associatedPersonInvalid = "AssociatedPersonInvalid";
        /// <summary>
        /// Static cache of forbidden-combination lists keyed by role, filled lazily by
        /// GetNotAllowedCombinationRoles. It is shared by all instances and threads, which is why
        /// each access to it locks on the dictionary itself.
        /// </summary>
        private static Dictionary<EncoreRoleType, List<EncoreRoleType>> roleComboRules = new Dictionary<EncoreRoleType, List<EncoreRoleType>>();
        /// <summary>
        /// Each subclass returns one fixed value. Factory and GetDerivedType do the reverse mapping
        /// from value to class, so a new role type needs a case in both.
        /// </summary>
        public abstract EncoreRoleType RoleType { get; }

        #region Constructors

        /// <summary>
        /// Protected, so roles are only built through a subclass; person is stored as given, even
        /// if null, before the subclass constructor body runs.
        /// </summary>
        protected EncorePersonRole(Person person)
        {
            // The validator is created for the base type EncorePersonRole, not for the runtime
            // subclass, so it uses the validation attributes declared on this class, such as the
            // one on AssociatedPerson.
            this.validationService = ValidationFactory.CreateValidator<EncorePersonRole>();
            this._associatedPerson = person;
        }

        #endregion

        #region Protected Properties

        /// <summary>
        /// Backing storage for AssociatedPerson; subclasses can read or replace it directly without
        /// going through the public property.
        /// </summary>
        protected Person _associatedPerson { get; set; }

        #endregion


        #region Public Properties

        /// <summary>
        /// ObjectValidator passes validation on to the Person object itself and reports failures
        /// under the associatedPersonInvalid template.
        /// </summary>
        [ObjectValidator(MessageTemplate = associatedPersonInvalid)]
        public Person AssociatedPerson
        {
            get { return this._associatedPerson; }
            set { this._associatedPerson = value; }
        }
        public bool IsRegistered
        {
            // Returns false when no person is attached, so the check never dereferences a null
            // person; otherwise it reflects the person's own IsRegistered.
            get { return (this._associatedPerson != null && _associatedPerson.IsRegistered); }
        }

        #endregion


        /// <summary>
        /// Walks every EncoreRoleType value in Enum.GetValues order, which is ascending underlying
        /// value, and drops unknown, Patient, SystemServiceUser and IntegrationServiceUser. Each
        /// call builds a new list, so callers may change it freely.
        /// </summary>
        public static List<EncoreRoleType> AllEncoreRoles()
        {
            List<EncoreRoleType> availRoles = new List<EncoreRoleType>();
            foreach (EncoreRoleType role in Enum.GetValues(typeof(EncoreRoleType)))
            {
                switch (role)
                {
                    case EncoreRoleType.unknown:
                    case EncoreRoleType.Patient:
                    case EncoreRoleType.SystemServiceUser:
                    case EncoreRoleType.IntegrationServiceUser:
                        break;
                    default:
                        availRoles.Add(role);
                        break;
                }
            }
            return availRoles;
        }

        /// <summary>
        /// Only CompanyEncoreAdmin and OfficeEncoreAdmin creators get a non-empty list; any other
        /// creator, RIAdmin included, gets an empty one.
        /// </summary>
        public static List<EncoreRoleType> AllEncoreRolesAllowedToCreate(EncoreRoleType roleOfCreator)
        {
            List<EncoreRoleType> allowedRoles = new List<EncoreRoleType>();
            if (roleOfCreator == EncoreRoleType.CompanyEncoreAdmin || roleOfCreator == EncoreRoleType.OfficeEncoreAdmin)
            {
                foreach (EncoreRoleType role in Enum.GetValues(typeof(EncoreRoleType)))
                {
                    switch (role)
                    {
                        case EncoreRoleType.unknown:
                        case EncoreRoleType.Patient:
                        case EncoreRoleType.SystemServiceUser:
                        case EncoreRoleType.IntegrationServiceUser:
                            break;
                        default:
                            // An office admin gets the same list minus CompanyEncoreAdmin;
                            // continue moves to the next enum value and skips the Add. For
                            // example, the result for OfficeEncoreAdmin still contains
                            // OfficeEncoreAdmin itself but not CompanyEncoreAdmin.
                            if (roleOfCreator == EncoreRoleType.OfficeEncoreAdmin && role == EncoreRoleType.CompanyEncoreAdmin) continue;
                            allowedRoles.Add(role);
                            break;
                    }
                }
            }
            return allowedRoles;
        }

        /// <summary>
        /// Filters a caller-supplied list instead of the whole enum, keeping input order and any
        /// duplicates. Unlike AllEncoreRolesAllowedToCreate, RIAdmin also counts as a creator here.
        /// Any other creator gets an empty list and Roles is never read. For the three admin
        /// creators Roles must not be null, since foreach over null throws.
        /// </summary>
        public static List<EncoreRoleType> RolesAllowedToCreate(EncoreRoleType roleOfCreator, IList<EncoreRoleType> Roles)
        {
            List<EncoreRoleType> allowedRoles = new List<EncoreRoleType>();
            if (roleOfCreator == EncoreRoleType.CompanyEncoreAdmin || roleOfCreator == EncoreRoleType.OfficeEncoreAdmin || roleOfCreator == EncoreRoleType.RIAdmin)
            {
                foreach (EncoreRoleType role in Roles)
                {
                    switch (role)
                    {
                        case EncoreRoleType.unknown:
                        case EncoreRoleType.Patient:
                        case EncoreRoleType.IntegrationServiceUser:
                        case EncoreRoleType.SystemServiceUser:
                            break;
                        default:
                            // Example: creator OfficeEncoreAdmin with Roles [Physician,
                            // CompanyEncoreAdmin, Patient, ReportUser] yields [Physician,
                            // ReportUser]. With creator RIAdmin the same input yields [Physician,
                            // CompanyEncoreAdmin, ReportUser].
                            if (roleOfCreator == EncoreRoleType.OfficeEncoreAdmin && role == EncoreRoleType.CompanyEncoreAdmin) continue;
                            allowedRoles.Add(role);
                            break;
                    }
                }
            }


            return allowedRoles;
        }


        /// <summary>
        /// Maps a role type to its concrete class. This returns null for unknown and for any role
        /// with no branch.
        /// </summary>
        public static System.Type GetDerivedType(EncoreRoleType roleType)
        {
            // The branches cover the same role types as Factory, including Patient and the two
            // service users, but only return the class; nothing is instantiated or attached to a
            // person.
            System.Type derivedType = null;


            if (roleType == EncoreRoleType.CompanyEncoreAdmin)
            {
                derivedType = typeof(CompanyAdmin);
            }
            else if (roleType == EncoreRoleType.OfficeEncoreAdmin)
            {
                derivedType = typeof(OfficeAdmin);
            }
            else if (roleType == EncoreRoleType.ClinicalUser)
            {
                derivedType = typeof(ClinicalUser);
            }
            else if (roleType == EncoreRoleType.Patient)
            {
                derivedType = typeof(Patient);
            }
            else if (roleType == EncoreRoleType.Physician)
            {
                derivedType = typeof(Physician);
            }
            else if (roleType == EncoreRoleType.ClinicalAssistant)
            {
                derivedType = typeof(ClinicalAssistant);
            }
            else if (roleType == EncoreRoleType.ModemManager)
            {
                derivedType = typeof(ModemManager);
            }
            else if (roleType == EncoreRoleType.ReportUser)
            {
                derivedType = typeof(ReportUser);
            }
            else if (roleType == EncoreRoleType.ProductSupport)
            {
                derivedType = typeof(ProductSupport);
            }
            else if (roleType == EncoreRoleType.Marketing)
            {
                derivedType = typeof(Marketing);
            }
            else if (roleType == EncoreRoleType.Developer)
            {
                derivedType = typeof(Developer);
            }
            else if (roleType == EncoreRoleType.RIAdmin)
            {
                derivedType = typeof(RIAdmin);
            }
            else if (roleType == EncoreRoleType.CustomerService)
            {
                derivedType = typeof(CustomerService);
            }
            else if (roleType == EncoreRoleType.IntegrationServiceUser)
            {
                derivedType = typeof(IntegrationServiceUser);
            }
            else if (roleType == EncoreRoleType.SystemServiceUser)
            {
                derivedType = typeof(SystemServiceUser);
            }
            else if (roleType == EncoreRoleType.ResupplyUser)
            {
                derivedType = typeof(ResupplyUser);
            }
            return derivedType;
        }

        /// <summary>
        /// Never throws for bad text: null, empty or unparsable input is logged and yields unknown.
        /// Parsing ignores case, so "physician" gives Physician. Enum.Parse also accepts a numeric
        /// string and returns that value even when no member is defined for it.
        /// </summary>
        public static EncoreRoleType GetRoleType(string roleAsString)
        {
            EncoreRoleType role = EncoreRoleType.unknown;
            try
            {
                // The empty check throws inside the try so that it goes through the same catch and
                // logging path as a parse failure.
                if (string.IsNullOrEmpty(roleAsString))
                {
                    throw new ArgumentException("Role cannot be null", "roleAsString");
                }
                role = (EncoreRoleType)Enum.Parse(typeof(EncoreRoleType), roleAsString, true);
            }
            catch (ArgumentException iae)
            {
                Log.LogException("EncorePersonRole - ArgumentException Caught, unsupported role", iae, MethodBase.GetCurrentMethod().DeclaringType);
            }

            return role;
        }



        /// <summary>
        /// Returns a new role that is already attached to the person. The ClinicalAssistant,
        /// ClinicalUser, CompanyAdmin and CustomerService constructors call person.Add, so for
        /// these person must not be null. A role type with no case, such as unknown, returns null
        /// and nothing is added to the person.
        /// </summary>
        public static EncorePersonRole Factory(EncoreRoleType roleType, Person person)
        {
            EncorePersonRole role = null;
            switch (roleType)
            {
                case EncoreRoleType.CompanyEncoreAdmin:
                    role = new CompanyAdmin(person);
                    break;
                case EncoreRoleType.OfficeEncoreAdmin:
                    role = new OfficeAdmin(person);
                    break;
                case EncoreRoleType.ClinicalUser:
                    role = new ClinicalUser(person);
                    break;
                case EncoreRoleType.Patient:
                    role = new Patient(person);
                    break;
                case EncoreRoleType.Physician:
                    role = new Physician(person);
                    break;
                case EncoreRoleType.ReportUser:
                    role = new ReportUser(person);
                    break;
                case EncoreRoleType.ModemManager:
                    role = new ModemManager(person);
                    break;
                case EncoreRoleType.ClinicalAssistant:
                    role = new ClinicalAssistant(person);
                    break;
                case EncoreRoleType.ProductSupport:
                    role = new ProductSupport(person);
                    break;
                case EncoreRoleType.Marketing:
                    role = new Marketing(person);
                    break;
                case EncoreRoleType.Developer:
                    role = new Developer(person);
                    break;
                case EncoreRoleType.RIAdmin:
                    role = new RIAdmin(person);
                    break;
                case EncoreRoleType.CustomerService:
                    role = new CustomerService(person);
                    break;
                case EncoreRoleType.SystemServiceUser:
                    role = new SystemServiceUser(person);
                    break;
                case EncoreRoleType.IntegrationServiceUser:
                    role = new IntegrationServiceUser(person);
                    break;

                case EncoreRoleType.ResupplyUser:
                    role = new ResupplyUser(person);
                    break;


            }
            return role;
        }
        /// <summary>
        /// Returns null at once for null or empty text and logs nothing; otherwise it parses the
        /// name ignoring case and hands off to the enum Factory. An unparsable name is logged as an
        /// error and null is returned, so callers must check for null.
        /// </summary>
        public static EncorePersonRole Factory(string roleAsString, Person person)
        {
            EncorePersonRole role = null;
            if (string.IsNullOrEmpty(roleAsString))
            {
                return null;
            }
            try
            {
                EncoreRoleType roleType = (EncoreRoleType)Enum.Parse(typeof(EncoreRoleType), roleAsString, true);
                // Only ArgumentException is caught here. Other exceptions from parsing (such as
                // overflow on a huge numeric string), from a role constructor or from person.Add
                // reach the caller.
                role = EncorePersonRole.Factory(roleType, person);
            }
            catch (ArgumentException iae)
            {
                Log.LogError("EncorePersonRole - ArgumentException Caught, unsupported role", iae, MethodBase.GetCurrentMethod().DeclaringType);
            }

            return role;
        }

        /// <summary>
        /// Only rType1's list is consulted, so argument order matters: IsRoleComboAllowed(unknown,
        /// RIAdmin) is false while IsRoleComboAllowed(RIAdmin, unknown) is true. Every list
        /// contains Patient, so any call whose second argument is Patient returns false.
        /// </summary>
        public static bool IsRoleComboAllowed(EncoreRoleType rType1, EncoreRoleType rType2)
        {
            return !GetNotAllowedCombinationRoles(rType1).Contains(rType2);
        }

        /// <summary>
        /// Returns the cached list itself rather than a copy. A caller that adds to or removes from
        /// it changes the rule for every later call for that role.
        /// </summary>
        public static List<EncoreRoleType> GetNotAllowedCombinationRoles(EncoreRoleType roleType)
        {
            List<EncoreRoleType> notAllowedCombinationRoles = null;
            // The read is done under the lock but the build is not, so two threads may both build a
            // list for the same role. Only the first one is stored, and the other thread returns its
            // own equal copy.
            bool cached;
            lock (roleComboRules)
            {
                cached = roleComboRules.TryGetValue(roleType, out notAllowedCombinationRoles);
            }
            if (!cached)
            {
                notAllowedCombinationRoles = new List<EncoreRoleType>();
                // Patient is added first for every role, so it appears in every list built here.
                notAllowedCombinationRoles.Add(EncoreRoleType.Patient);//Patient cannot have other roles in Encore
                // Role types without a case here, such as Marketing, Developer, ModemManager,
                // ReportUser, ResupplyUser and Patient, end up with a list that holds only
                // Patient.
                switch (roleType)
                {
                    // Example: for CompanyEncoreAdmin the cached list is [Patient,
                    // OfficeEncoreAdmin], and OfficeEncoreAdmin mirrors it, so the two admin
                    // levels exclude each other whichever is passed first.
                    case EncoreRoleType.CompanyEncoreAdmin:
                        notAllowedCombinationRoles.Add(EncoreRoleType.OfficeEncoreAdmin);
                        break;
                    case EncoreRoleType.OfficeEncoreAdmin:
                        notAllowedCombinationRoles.Add(EncoreRoleType.CompanyEncoreAdmin);
                        break;
                    // Each of the three clinical roles excludes the other two, so
                    // ClinicalAssistant, ClinicalUser and Physician cannot be paired in either
                    // order.
                    case EncoreRoleType.ClinicalAssistant:
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalUser);
                        notAllowedCombinationRoles.Add(EncoreRoleType.Physician);
                        break;
                    case EncoreRoleType.ClinicalUser:
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalAssistant);
                        notAllowedCombinationRoles.Add(EncoreRoleType.Physician);
                        break;
                    case EncoreRoleType.Physician:
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalUser);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalAssistant);
                        break;
                    // ProductSupport, CustomerService and RIAdmin share an identical seven-role
                    // list after Patient.
                    case EncoreRoleType.ProductSupport:
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalUser);
                        notAllowedCombinationRoles.Add(EncoreRoleType.Physician);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalAssistant);
                        notAllowedCombinationRoles.Add(EncoreRoleType.CompanyEncoreAdmin);
                        notAllowedCombinationRoles.Add(EncoreRoleType.OfficeEncoreAdmin);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ModemManager);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ReportUser);
                        break;
                    case EncoreRoleType.CustomerService:
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalUser);
                        notAllowedCombinationRoles.Add(EncoreRoleType.Physician);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalAssistant);
                        notAllowedCombinationRoles.Add(EncoreRoleType.CompanyEncoreAdmin);
                        notAllowedCombinationRoles.Add(EncoreRoleType.OfficeEncoreAdmin);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ModemManager);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ReportUser);
                        break;
                    case EncoreRoleType.RIAdmin:
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalUser);
                        notAllowedCombinationRoles.Add(EncoreRoleType.Physician);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalAssistant);
                        notAllowedCombinationRoles.Add(EncoreRoleType.CompanyEncoreAdmin);
                        notAllowedCombinationRoles.Add(EncoreRoleType.OfficeEncoreAdmin);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ModemManager);
                        notAllowedCombinationRoles.Add(EncoreRoleType.ReportUser);
                        break;
                    // unknown excludes that same seven-role set plus RIAdmin.
                    case EncoreRoleType.unknown:
                        {
                            notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalUser);
                            notAllowedCombinationRoles.Add(EncoreRoleType.Physician);
                            notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalAssistant);
                            notAllowedCombinationRoles.Add(EncoreRoleType.CompanyEncoreAdmin);
                            notAllowedCombinationRoles.Add(EncoreRoleType.OfficeEncoreAdmin);
                            notAllowedCombinationRoles.Add(EncoreRoleType.ModemManager);
                            notAllowedCombinationRoles.Add(EncoreRoleType.ReportUser);
                            notAllowedCombinationRoles.Add(EncoreRoleType.RIAdmin);
                        }
                        break;
                    // The two service-user roles exclude nearly every role, including each other;
                    // ResupplyUser and unknown are not in their lists.
                    case EncoreRoleType.SystemServiceUser:
                        {
                            notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalUser);
                            notAllowedCombinationRoles.Add(EncoreRoleType.Physician);
                            notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalAssistant);
                            notAllowedCombinationRoles.Add(EncoreRoleType.CompanyEncoreAdmin);
                            notAllowedCombinationRoles.Add(EncoreRoleType.OfficeEncoreAdmin);
                            notAllowedCombinationRoles.Add(EncoreRoleType.ModemManager);
                            notAllowedCombinationRoles.Add(EncoreRoleType.ReportUser);
                            notAllowedCombinationRoles.Add(EncoreRoleType.RIAdmin);
                            notAllowedCombinationRoles.Add(EncoreRoleType.Patient);//Patient cannot have other roles in Encore
                            notAllowedCombinationRoles.Add(EncoreRoleType.ProductSupport);
                            notAllowedCombinationRoles.Add(EncoreRoleType.Marketing);
                            notAllowedCombinationRoles.Add(EncoreRoleType.Developer);
                            notAllowedCombinationRoles.Add(EncoreRoleType.CustomerService);
                            notAllowedCombinationRoles.Add(EncoreRoleType.IntegrationServiceUser);
                        }
                        break;
                    case EncoreRoleType.IntegrationServiceUser:
                        {
                            notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalUser);
                            notAllowedCombinationRoles.Add(EncoreRoleType.Physician);
                            notAllowedCombinationRoles.Add(EncoreRoleType.ClinicalAssistant);
                            notAllowedCombinationRoles.Add(EncoreRoleType.CompanyEncoreAdmin);
                            notAllowedCombinationRoles.Add(EncoreRoleType.OfficeEncoreAdmin);
                            notAllowedCombinationRoles.Add(EncoreRoleType.ModemManager);
                            notAllowedCombinationRoles.Add(EncoreRoleType.ReportUser);
                            notAllowedCombinationRoles.Add(EncoreRoleType.RIAdmin);
                            notAllowedCombinationRoles.Add(EncoreRoleType.Patient);//Patient cannot have other roles in Encore
                            notAllowedCombinationRoles.Add(EncoreRoleType.ProductSupport);
                            notAllowedCombinationRoles.Add(EncoreRoleType.Marketing);
                            notAllowedCombinationRoles.Add(EncoreRoleType.Developer);
                            notAllowedCombinationRoles.Add(EncoreRoleType.CustomerService);
                            notAllowedCombinationRoles.Add(EncoreRoleType.SystemServiceUser);
                        }
                        break;

                }
                // This lock guards the add. The ContainsKey check inside it keeps a racing
                // second builder from throwing on a duplicate key.
                lock (roleComboRules)
                {
                    if (!roleComboRules.ContainsKey(roleType))
                    {
                        roleComboRules.Add(roleType, notAllowedCombinationRoles);
                    }
                }
            }
            return notAllowedCombinationRoles;
        }

    }

    [Serializable]
    public class ClinicalAssistant : EncorePersonRole
    {
        /// <summary>
        /// The body runs after the base constructor has stored person, so Add receives a role whose
        /// AssociatedPerson is already set; person must not be null here.
        /// </summary>
        public ClinicalAssistant(Person person) : base(person) { person.Add(this); }
        public override EncoreRoleType RoleType { get { return EncoreRoleType.ClinicalAssistant; } }
    }

    [Serializable]
    public class ClinicalUser : EncorePersonRole
    {
        /// <summary>
        /// Same pattern as the other roles: the base constructor stores the person, then the role
        /// attaches itself with person.Add.
        /// </summary>
        public ClinicalUser(Person person) : base(person) { person.Add(this); }
        public override EncoreRoleType RoleType { get { return EncoreRoleType.ClinicalUser; } }

    }

    /// <summary>
    /// Flat result row for a clinician search. The constructor sets ID to 0 and each string to
    /// empty, and InActive starts true until a caller sets it; IsRegistered keeps its default of
    /// false.
    /// </summary>
    public class ClinicianSearchResult
    {
        public ClinicianSearchResult()
        {
            this.ID = 0;
            this.FirstName = string.Empty;
            this.LastName = string.Empty;
            this.UserName = string.Empty;
            this.OfficeName = string.Empty;
            this.InActive = true;
        }

        public int ID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserName { get; set; }
        public string OfficeName { get; set; }
        public bool IsRegistered { get; set; }
        public bool InActive { get; set; }

    }

    [Serializable]
    public class CompanyAdmin : EncorePersonRole
    {
        /// <summary>
        /// The class name differs from its enum member CompanyEncoreAdmin, which is how Factory and
        /// GetDerivedType refer to it.
        /// </summary>
        public CompanyAdmin(Person person) : base(person) { person.Add(this); }
        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.CompanyEncoreAdmin; }
        }
    }

}
