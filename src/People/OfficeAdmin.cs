/*
 * OfficeAdmin is a person role that adds itself to its Person on construction and reports
 * EncoreRoleType.OfficeEncoreAdmin.
 */
namespace Encore.DataContainers.People
{
    [System.Serializable()]
    public class OfficeAdmin:EncorePersonRole
    {
        public OfficeAdmin(Person person):base(person)
        {
            person.Add(this);
        }

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.OfficeEncoreAdmin; }
        }
    }
}
