using System;
using Encore.Logger;
using System.Reflection;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// This is a static utility class which provides the necessary method to map the Encore
    /// specific User Roles (roles used by the UI layer) to the DAL User Roles (roles used by DAL layer).
    /// </summary>
    public abstract class DAToEncoreUserRoleMappingUtility
    {
        /// <summary>
        /// The user roles as they are known to the DAL layer.
        /// </summary>
        private enum DALUserRoles
        {
            /// <summary>
            /// The declaration order fixes each member's integer value, and those integers are what
            /// the DAL exchanges, so members must not be reordered or inserted in the middle;
            /// unknown is 0.
            /// </summary>
            unknown,
            clinicalUser,
            companyEncoreAdmin,
            physician,
            patient,
            officeEncoreAdmin,
            reportUser,
            modemManager,
            clinicalAssistant,
            productSupport,
            marketing,
            riAdmin,
            developer,
            customerService,
            integrationserviceuser,
            systemserviceuser,
            resupplyUser
        }

        /// <summary>
        /// This method is a mapping utility which helps in mapping the DALUserRole to an EncoreRoleType.
        /// DAL UserRoles are what is used by the DALInterface to refer to the type of user. However the UI layer uses
        /// a slightly different set of user roles which are represented by the EncoreRoleType. Encore.Person class uses
        /// the DALUserRoles to specify the type of user. So we need this method to convert the DALUserRole to an 
        /// EncoreRoleType which can be used by the UI layers.
        /// </summary>
        /// <param name="dalUserRoleAsInt"></param>
        /// <returns></returns>
        public static EncoreRoleType mapDAtoEAUserRoles(int dalUserRoleAsInt)
        {
            // Any input that is not mapped, including undefined integers and DAL unknown, yields
            // EncoreRoleType.unknown instead of throwing, so callers must check for it.
            EncoreRoleType eaUserRole = EncoreRoleType.unknown;

            // Enum.IsDefined guards the cast, because casting an undefined integer such as -1 or
            // 99 to the enum would succeed silently and reach the default branch with a
            // meaningless value.
            if (Enum.IsDefined(typeof(DALUserRoles), dalUserRoleAsInt))
            {
                var theDALUserRole = (DALUserRoles)dalUserRoleAsInt;
                switch (theDALUserRole)
                {
                    case DALUserRoles.companyEncoreAdmin:
                        eaUserRole = EncoreRoleType.CompanyEncoreAdmin;
                        break;
                    case DALUserRoles.officeEncoreAdmin:
                        eaUserRole = EncoreRoleType.OfficeEncoreAdmin;
                        break;
                    case DALUserRoles.clinicalUser:
                        eaUserRole = EncoreRoleType.ClinicalUser;
                        break;
                    case DALUserRoles.patient:
                        eaUserRole = EncoreRoleType.Patient;
                        break;
                    case DALUserRoles.physician:
                        eaUserRole = EncoreRoleType.Physician;
                        break;
                    case DALUserRoles.modemManager:
                        eaUserRole = EncoreRoleType.ModemManager;
                        break;
                    case DALUserRoles.reportUser:
                        eaUserRole = EncoreRoleType.ReportUser;
                        break;
                    case DALUserRoles.clinicalAssistant:
                        eaUserRole = EncoreRoleType.ClinicalAssistant;
                        break;
                    case DALUserRoles.productSupport:
                        eaUserRole = EncoreRoleType.ProductSupport;
                        break;
                    case DALUserRoles.marketing:
                        eaUserRole = EncoreRoleType.Marketing;
                        break;
                    case DALUserRoles.riAdmin:
                        eaUserRole = EncoreRoleType.RIAdmin;
                        break;
                    case DALUserRoles.developer:
                        eaUserRole = EncoreRoleType.Developer;
                        break;
                    case DALUserRoles.customerService:
                        eaUserRole = EncoreRoleType.CustomerService;
                        break;
                        
                    case DALUserRoles.integrationserviceuser:
                        eaUserRole = EncoreRoleType.IntegrationServiceUser;
                        break;
                    case DALUserRoles.systemserviceuser:
                        eaUserRole = EncoreRoleType.SystemServiceUser;
                        break;

                    case DALUserRoles.resupplyUser:
                        eaUserRole = EncoreRoleType.ResupplyUser;
                        break;
                    // Only DALUserRoles.unknown reaches this branch while every other member has a
                    // case; a new DAL member without a case would also land here and be logged.
                    default:
                        Log.LogError("Unable to map DALUserRole to EncoreRoleType. The DALUser Role is  : "
                            + theDALUserRole.ToString(), MethodBase.GetCurrentMethod().DeclaringType);
                        break;
                }
            }
            else
            {
                // An integer outside the enumeration is logged with its raw value and mapped to
                // unknown rather than rejected.
                Log.LogError("The DALUserRole is out of range and is not defined in enumeration. The integer value passed in is : "
                    + dalUserRoleAsInt.ToString(), MethodBase.GetCurrentMethod().DeclaringType);
            }

            return eaUserRole;
        }

        /// <summary>
        /// This method is a mapping utility which helps in mapping the EncoreRoleType to a DALUserRole.
        /// DAL UserRoles are what is used by the DALInterface to refer to the type of user. However the UI layer uses
        /// a slightly different set of user roles which are represented by the EncoreRoleType. Encore.Person class uses
        /// the DALUserRoles to specify the type of user. So we need this method to convert the EncoreRoleType to an 
        /// DALUserRoles which can be used by the DAL layer.
        /// </summary>
        /// <param name="eaUserRole"></param>
        /// <returns></returns>
        public static int mapEAtoDAUserRoles(EncoreRoleType eaUserRole)
        {
            // An unmapped EncoreRoleType returns 0, the integer of DALUserRoles.unknown, so the
            // DAL receives unknown rather than an error.
            DALUserRoles dalUserRole = DALUserRoles.unknown;

            // This switch must stay the inverse of the one in mapDAtoEAUserRoles; a role added to
            // one and not the other will not survive a round trip.
            switch (eaUserRole)
            {
                case EncoreRoleType.CompanyEncoreAdmin:
                    dalUserRole = DALUserRoles.companyEncoreAdmin;
                    break;
                case EncoreRoleType.OfficeEncoreAdmin:
                    dalUserRole = DALUserRoles.officeEncoreAdmin;
                    break;
                case EncoreRoleType.ClinicalUser:
                    dalUserRole = DALUserRoles.clinicalUser;
                    break;
                case EncoreRoleType.Patient:
                    dalUserRole = DALUserRoles.patient;
                    break;
                case EncoreRoleType.Physician:
                    dalUserRole = DALUserRoles.physician;
                    break;
                case EncoreRoleType.ClinicalAssistant:
                    dalUserRole = DALUserRoles.clinicalAssistant;
                    break;
                case EncoreRoleType.ModemManager:
                    dalUserRole = DALUserRoles.modemManager;
                    break;
                case EncoreRoleType.ReportUser:
                    dalUserRole = DALUserRoles.reportUser;
                    break;
                case EncoreRoleType.ProductSupport:
                    dalUserRole = DALUserRoles.productSupport;
                    break;
                case EncoreRoleType.RIAdmin:
                    dalUserRole = DALUserRoles.riAdmin;
                    break;
                case EncoreRoleType.Marketing:
                    dalUserRole = DALUserRoles.marketing;
                    break;
                case EncoreRoleType.Developer:
                    dalUserRole = DALUserRoles.developer;
                    break;
                case EncoreRoleType.CustomerService:
                    dalUserRole = DALUserRoles.customerService;
                    break;
                case EncoreRoleType.IntegrationServiceUser:
                    dalUserRole = DALUserRoles.integrationserviceuser;
                    break;
                case EncoreRoleType.SystemServiceUser:
                    dalUserRole = DALUserRoles.systemserviceuser;
                    break;

                case EncoreRoleType.ResupplyUser:
                    dalUserRole = DALUserRoles.resupplyUser;
                    break;
                default:
                    var unsupportedRole = string.Format("Unsupported role:{0}", eaUserRole.ToString());
                    Log.LogError("Unable to map EncoreRoleType to DALUserRole - " + unsupportedRole  , MethodBase.GetCurrentMethod().DeclaringType);
                    break;
            }

            // The integer is the member's position in DALUserRoles; for example physician is 3.
            return (int)dalUserRole;
        }

    }
}
