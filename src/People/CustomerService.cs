/*
 * Concrete CustomerService role; constructing one stores the person in the base class and then
 * attaches the new role to that person through person.Add.
 */
using System;
using Encore.Logger;

namespace Encore.DataContainers.People
{
    [Serializable]
    public class CustomerService : EncorePersonRole
    {
        public CustomerService(Person person) : base(person) { person.Add(this); }
        public override EncoreRoleType RoleType { get { return EncoreRoleType.CustomerService; } }

    }
}
