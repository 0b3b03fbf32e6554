using System;

namespace Encore.DataContainers.People
{
    //This person role represents someone who services an Encore user
    //This person role is used to validate Orders and Claims XML files created by the 
    //Resupply Service
    [Serializable()]
    public class ResupplyUser : EncorePersonRole
    {
        public ResupplyUser(Person person)
            : base(person)
        {
            // The role attaches to the person in the constructor, the same as the other role
            // classes.
            person.Add(this);
        }

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.ResupplyUser; }
        }
    }
}
