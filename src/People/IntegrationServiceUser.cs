using System;

namespace Encore.DataContainers.People
{
    [Serializable()]
    public class IntegrationServiceUser : EncorePersonRole
    {
        //Used by an external application to a pull patient.
        //Also used by the external system to push patient data to Encore

        public IntegrationServiceUser(Person person)
            : base(person)
        {
            // The constructor attaches this role to the person, so the caller does not add it
            // again.
            person.Add(this);
        }

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.IntegrationServiceUser; }
        }
    }
}
