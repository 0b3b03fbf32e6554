/*
 * Developer is a person role that adds itself to the given Person when constructed and always
 * reports EncoreRoleType.Developer.
 */
namespace Encore.DataContainers.People
{
    [System.Serializable()]
    public class Developer : EncorePersonRole
    {
        public Developer(Person person)
            : base(person)
        {
            person.Add(this);
        }

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.Developer; }
        }
    }
}
