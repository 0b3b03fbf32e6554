using System;

namespace Encore.DataContainers.People
{    
    [Serializable()]
    public class SystemServiceUser : EncorePersonRole
    {   //People with this role are considered internal, as in our vendors.
        //Vendors that create the LPF format.

        //They have the EncoreRoleType of "systemserviceuser" to differentiate integration
        //partners that are outside our walls.

        //However the DALUserRoles enum in the DALServicesContractLib has this role marked as 
        //systemServiceUser, since DAL has no knowledge of the difference between the different
        //types of service user roles.
        public SystemServiceUser(Person person)
            : base(person)
        {
            // Constructing the role adds it to the person. In the mapping utility it corresponds
            // to DALUserRoles.systemserviceuser.
            person.Add(this);
        }

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.SystemServiceUser; }
        }
    }
}
