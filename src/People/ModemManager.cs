/*
 * ModemManager is a person role that adds itself to the given Person when constructed and always
 * reports EncoreRoleType.ModemManager.
 */
namespace Encore.DataContainers.People
{
    [System.Serializable()]
    public class ModemManager : EncorePersonRole
    {
        public ModemManager(Person person)
            : base(person)
        {
            person.Add(this);
        }

        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.ModemManager; }
        }
    }
}
