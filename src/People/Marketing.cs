/*
 * Marketing is a person role that adds itself to the given Person when constructed and always
 * reports EncoreRoleType.Marketing.
 */
namespace Encore.DataContainers.People
{
    [System.Serializable()]
    public class Marketing : EncorePersonRole
    {
        public Marketing(Person person)
            : base(person)
        {
            person.Add(this);
        }

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.Marketing; }
        }
    }
}
