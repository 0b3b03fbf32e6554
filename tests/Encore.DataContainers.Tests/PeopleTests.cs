/*
 * Checks the rules that govern people and organisations. A person takes roles only when the office
 * type allows them and they combine with existing roles, and admins may create only certain roles.
 * The principal answers role and per-company access queries, and stored role numbers round-trip.
 * Companies accept only allowed office types and offer patient search scopes by company type,
 * access filter and role, read from the thread principal. The companies cursor walks both ways,
 * and search categories and contact methods are looked up by exact name or type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using Encore.DataContainers.BusinessUnits;
using Encore.DataContainers.People;
using Encore.DataContainers.Security;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Xunit;

namespace Encore.DataContainers.Tests
{
    public class PeopleTests
    {
        /// <summary>
        /// Every test person sits in a named office of the given type, since role checks consult
        /// the office.
        /// </summary>
        private static Person PersonIn(OfficeTypes officeType)
        {
            return new Person("Ann", "Lee") { PersonsOffice = new Office(officeType, "Main") };
        }

        /// <summary>
        /// Reduces results to their messages so whole failure lists can be compared in order.
        /// </summary>
        private static string[] Messages(ValidationResults results)
        {
            return results.Select(r => r.Message).ToArray();
        }

        [Fact]
        public void PersonTakesRolesItsOfficeAllowsAndThatCombine()
        {
            // In a DME office, ClinicalUser is accepted, Physician fails the office check and
            // ClinicalAssistant fails the combination with ClinicalUser. An unknown role is
            // refused as unspecified, while ResupplyUser combines. Each refused Add returns
            // exactly one message.
            var person = PersonIn(OfficeTypes.DME);

            Assert.True(person.Add(EncoreRoleType.ClinicalUser).IsValid);
            Assert.True(person.IsA(EncoreRoleType.ClinicalUser));
            Assert.IsType<ClinicalUser>(person.GetPersonRole(EncoreRoleType.ClinicalUser));
            Assert.Equal(new[] { Person.roleCannotExistInOffice }, Messages(person.Add(EncoreRoleType.Physician)));
            Assert.Equal(new[] { Person.roleCannotCoExist }, Messages(person.Add(EncoreRoleType.ClinicalAssistant)));
            Assert.Equal(new[] { Person.roleNotSpecified }, Messages(person.Add(EncoreRoleType.unknown)));
            Assert.True(person.Add(EncoreRoleType.ResupplyUser).IsValid);
            Assert.IsType<ResupplyUser>(person.GetPersonRole(EncoreRoleType.ResupplyUser));
            Assert.False(person.IsA(EncoreRoleType.Physician));
            Assert.Null(person.GetPersonRole(EncoreRoleType.Physician));

            // Factory attaches the new role to the person without Add: the same instance is then
            // returned by GetPersonRole and counted as the third role.
            EncorePersonRole manager = EncorePersonRole.Factory(EncoreRoleType.ModemManager, person);
            Assert.Same(manager, person.GetPersonRole(EncoreRoleType.ModemManager));
            Assert.Equal(3, person.Roles.Count);
            // A role object built for a different person is refused, and the count stays at three.
            Assert.False(person.Add(new ClinicalAssistant(new Person())).IsValid);
            Assert.Equal(3, person.Roles.Count);
        }

        [Fact]
        public void ServiceUsersSkipTheOfficeCheckButNotTheCombinationRules()
        {
            var person = PersonIn(OfficeTypes.DME);

            // SystemServiceUser is accepted in a DME office. IntegrationServiceUser is still
            // refused beside it by the combination rule, leaving the first role alone.
            Assert.True(person.Add(EncoreRoleType.SystemServiceUser).IsValid);
            Assert.Equal(new[] { Person.roleCannotCoExist }, Messages(person.Add(EncoreRoleType.IntegrationServiceUser)));
            Assert.Equal(EncoreRoleType.SystemServiceUser, Assert.Single(person.Roles).RoleType);
        }

        [Fact]
        public void AdminsCreateRolesUnderTheOfficeAndComboRules()
        {
            // The office admin's list equals the company admin's list, in the same order, minus
            // CompanyEncoreAdmin. RIAdmin's full list is empty.
            List<EncoreRoleType> byCompanyAdmin = EncorePersonRole.AllEncoreRolesAllowedToCreate(EncoreRoleType.CompanyEncoreAdmin);
            List<EncoreRoleType> byOfficeAdmin = EncorePersonRole.AllEncoreRolesAllowedToCreate(EncoreRoleType.OfficeEncoreAdmin);
            Assert.Contains(EncoreRoleType.CompanyEncoreAdmin, byCompanyAdmin);
            Assert.DoesNotContain(EncoreRoleType.Patient, byCompanyAdmin);
            Assert.DoesNotContain(EncoreRoleType.SystemServiceUser, byCompanyAdmin);
            Assert.Equal(byCompanyAdmin.Where(r => r != EncoreRoleType.CompanyEncoreAdmin), byOfficeAdmin);
            Assert.Empty(EncorePersonRole.AllEncoreRolesAllowedToCreate(EncoreRoleType.RIAdmin));

            var asked = new[] { EncoreRoleType.Patient, EncoreRoleType.CompanyEncoreAdmin, EncoreRoleType.Physician };
            // RolesAllowedToCreate keeps the asked roles in their given order. For RIAdmin it
            // drops only Patient, even though RIAdmin's full list above is empty. For
            // OfficeEncoreAdmin only Physician remains, and ClinicalUser may create none.
            Assert.Equal(new[] { EncoreRoleType.CompanyEncoreAdmin, EncoreRoleType.Physician }, EncorePersonRole.RolesAllowedToCreate(EncoreRoleType.RIAdmin, asked).ToArray());
            Assert.Equal(new[] { EncoreRoleType.Physician }, EncorePersonRole.RolesAllowedToCreate(EncoreRoleType.OfficeEncoreAdmin, asked).ToArray());
            Assert.Empty(EncorePersonRole.RolesAllowedToCreate(EncoreRoleType.ClinicalUser, asked));

            // The combination check depends on argument order: ProductSupport then ClinicalUser is
            // refused, while the reverse is allowed.
            Assert.False(EncorePersonRole.IsRoleComboAllowed(EncoreRoleType.ProductSupport, EncoreRoleType.ClinicalUser));
            Assert.True(EncorePersonRole.IsRoleComboAllowed(EncoreRoleType.ClinicalUser, EncoreRoleType.ProductSupport));
            Assert.False(EncorePersonRole.IsRoleComboAllowed(EncoreRoleType.ResupplyUser, EncoreRoleType.Patient));

            // A physician practice admits Physician but a DME office does not. RIInternal admits
            // RIAdmin, and an Unknown office type admits nothing.
            Assert.True(new Office(OfficeTypes.PhysicianPractice).IsRoleAllowed(EncoreRoleType.Physician));
            Assert.False(new Office(OfficeTypes.DME).IsRoleAllowed(EncoreRoleType.Physician));
            Assert.Contains(EncoreRoleType.RIAdmin, Office.GetAllowedRoleTypes(OfficeTypes.RIInternal));
            Assert.Empty(Office.GetAllowedRoleTypes(OfficeTypes.Unknown));
        }

        [Fact]
        public void PrincipalChecksRolesAndPerCompanyAccess()
        {
            var principal = new EncorePrincipal(new EncoreIdentity("ann"), new List<EncoreRoleType> { EncoreRoleType.ClinicalUser });

            // String role names match regardless of case, and a name that is no role gives false.
            // The enum overload gives false for unknown.
            Assert.True(principal.IsInRole("clinicaluser"));
            Assert.False(principal.IsInRole("Physician"));
            Assert.False(principal.IsInRole("nonsense"));
            Assert.True(principal.IsInRole(EncoreRoleType.ClinicalUser));
            Assert.False(principal.IsInRole(EncoreRoleType.unknown));

            // AddCompanyGrantedAccessLevel refuses a company already present and keeps the first
            // level. Replace overwrites an existing entry and also inserts a missing one. A
            // company with no entry reports none.
            Assert.True(principal.AddCompanyGrantedAccessLevel(7, AccessLevelTypes.defaultAccess));
            Assert.False(principal.AddCompanyGrantedAccessLevel(7, AccessLevelTypes.prescriptionAndNotes));
            Assert.Equal(AccessLevelTypes.defaultAccess, principal.CompanyAccessLevel(7));
            principal.Replace(7, AccessLevelTypes.prescriptionAndNotes);
            principal.Replace(8, AccessLevelTypes.defaultAccess);
            Assert.Equal(AccessLevelTypes.prescriptionAndNotes, principal.CompanyAccessLevel(7));
            Assert.True(principal.ContainsCompanyAccess(8));
            Assert.False(principal.ContainsCompanyAccess(9));
            Assert.Equal(AccessLevelTypes.none, principal.CompanyAccessLevel(9));
        }

        [Fact]
        public void AccessLevelCarriersSortByWhatTheyCarry()
        {
            var carriers = new List<AccessLevelCarrier<string>>
            {
                new AccessLevelCarrier<string>("c", AccessLevelTypes.none),
                new AccessLevelCarrier<string>("a", AccessLevelTypes.prescriptionAndNotes),
                new AccessLevelCarrier<string>("b", AccessLevelTypes.defaultAccess),
            };

            // The expected result puts prescriptionAndNotes first and none last; the carried
            // strings a, b, c fall in that same order.
            carriers.Sort();

            Assert.Equal(new[] { "a", "b", "c" }, carriers.Select(c => c.Carried));
            Assert.Equal(AccessLevelTypes.prescriptionAndNotes, carriers[0].AccessLevel);
        }

        [Fact]
        public void StoredRoleNumbersMapToRolesAndBack()
        {
            // Every role but unknown must map to a distinct nonzero stored number and back to
            // itself. Unknown maps to 0, and a number with no role, such as 0 or 99, maps to
            // unknown.
            var roles = Enum.GetValues(typeof(EncoreRoleType)).Cast<EncoreRoleType>().Where(r => r != EncoreRoleType.unknown).ToList();
            var stored = roles.Select(DAToEncoreUserRoleMappingUtility.mapEAtoDAUserRoles).ToList();

            Assert.Equal(roles, stored.Select(DAToEncoreUserRoleMappingUtility.mapDAtoEAUserRoles));
            Assert.Equal(roles.Count, stored.Distinct().Count());
            Assert.DoesNotContain(0, stored);
            // These pin ClinicalUser to 1, CompanyEncoreAdmin to 2 and Physician to 3 in the
            // stored numbering.
            Assert.Equal(1, DAToEncoreUserRoleMappingUtility.mapEAtoDAUserRoles(EncoreRoleType.ClinicalUser));
            Assert.Equal(3, DAToEncoreUserRoleMappingUtility.mapEAtoDAUserRoles(EncoreRoleType.Physician));
            Assert.Equal(EncoreRoleType.CompanyEncoreAdmin, DAToEncoreUserRoleMappingUtility.mapDAtoEAUserRoles(2));
            Assert.Equal(0, DAToEncoreUserRoleMappingUtility.mapEAtoDAUserRoles(EncoreRoleType.unknown));
            Assert.Equal(EncoreRoleType.unknown, DAToEncoreUserRoleMappingUtility.mapDAtoEAUserRoles(0));
            Assert.Equal(EncoreRoleType.unknown, DAToEncoreUserRoleMappingUtility.mapDAtoEAUserRoles(99));
        }

        [Fact]
        public void CompanyTakesOnlyOfficesOfAllowedTypes()
        {
            var company = new Company("Acme", CompanyTypes.DME);

            // A DME company takes a DME office but refuses a SleepLab one, returning false and not
            // adding it.
            Assert.True(company.Add(new Office(OfficeTypes.DME, "North")));
            Assert.False(company.Add(new Office(OfficeTypes.SleepLab, "Lab")));
            Assert.Single(company.Offices);
            // FullServiceSleepLab allows DME then SleepLab, in that order; Unknown allows nothing.
            Assert.Equal(new[] { OfficeTypes.DME, OfficeTypes.SleepLab }, Company.GetAllowedOfficeTypes(CompanyTypes.FullServiceSleepLab).ToArray());
            Assert.Empty(Company.GetAllowedOfficeTypes(CompanyTypes.Unknown));
        }

        /// <summary>
        /// GetSearchTypesForCompanyType reads the thread's current principal. The helper installs
        /// one with the given filter and roles, then restores the previous principal in finally
        /// even when the call throws.
        /// </summary>
        private static IList<PatientSearchType> SearchTypes(CompanyTypes companyType, PatientAccessFilter filter, params EncoreRoleType[] roles)
        {
            IPrincipal saved = Thread.CurrentPrincipal;
            try
            {
                var identity = new EncoreIdentity("ann") { PatientAccessFilter = filter };
                Thread.CurrentPrincipal = new EncorePrincipal(identity, roles);
                return Company.GetSearchTypesForCompanyType(companyType);
            }
            finally
            {
                Thread.CurrentPrincipal = saved;
            }
        }

        [Fact]
        public void SearchScopesFollowCompanyTypeAccessFilterAndRole()
        {
            // DME with AllPatients and ClinicalUser gets all four scopes in this order. The
            // narrower filters each leave just their one matching scope, and RIInternal is
            // rejected with ArgumentException.
            Assert.Equal(
                new[] { PatientSearchType.MyPatients, PatientSearchType.MyOfficePatients, PatientSearchType.CompanyPatients, PatientSearchType.InactivePatients },
                SearchTypes(CompanyTypes.DME, PatientAccessFilter.AllPatients, EncoreRoleType.ClinicalUser));
            Assert.Equal(new[] { PatientSearchType.MyOfficePatients },
                SearchTypes(CompanyTypes.PhysicianPractice, PatientAccessFilter.OfficePatients, EncoreRoleType.ClinicalAssistant));
            Assert.Equal(new[] { PatientSearchType.MyPatients },
                SearchTypes(CompanyTypes.SleepLab, PatientAccessFilter.MyPatients, EncoreRoleType.Physician));
            Assert.Throws<ArgumentException>(() => SearchTypes(CompanyTypes.RIInternal, PatientAccessFilter.AllPatients, EncoreRoleType.RIAdmin));
        }

        [Fact]
        public void CompaniesCursorWalksBothWaysAndStopsAtTheEnds()
        {
            var companies = new Companies();
            // A fresh collection has no current company.
            Assert.Null(companies.GetCurrentCompany());
            var a = new Company("A", CompanyTypes.DME);
            var b = new Company("B", CompanyTypes.DME);
            companies.Add(a);
            companies.Add(b);

            // After two adds the cursor sits on the first. Moving past either end returns null and
            // leaves the cursor where it was, and the Peek calls return a neighbour without
            // moving.
            Assert.Same(a, companies.GetCurrentCompany());
            Assert.Null(companies.GetPreviousCompany());
            Assert.Same(b, companies.PeekNextCompany());
            Assert.Same(b, companies.GetNextCompany());
            Assert.Null(companies.GetNextCompany());
            Assert.Same(b, companies.GetCurrentCompany());
            Assert.Same(a, companies.PeekPreviousCompany());
            Assert.Same(a, companies.GetPreviousCompany());
            // An index past the end gives null rather than throwing, and enumeration follows
            // insertion order.
            Assert.Null(companies[2]);
            Assert.Equal(new[] { a, b }, companies);

            // Removing the current company, here the second, moves the cursor back to the first.
            companies.GetNextCompany();
            companies.Remove(b);
            Assert.Same(a, companies.GetCurrentCompany());
        }

        [Fact]
        public void SearchCategoryEncodesExactNamesOnly()
        {
            // Encoding needs the exact member name: a lower-case name or null gives Invalid.
            // Converting back gives display text, not the name.
            Assert.Equal(CompanySearchCategory.OfficeName, CompanySearchResult.EncodeSearchCategory("OfficeName"));
            Assert.Equal(CompanySearchCategory.CompanyAddress, CompanySearchResult.EncodeSearchCategory("CompanyAddress"));
            Assert.Equal(CompanySearchCategory.Invalid, CompanySearchResult.EncodeSearchCategory("officename"));
            Assert.Equal(CompanySearchCategory.Invalid, CompanySearchResult.EncodeSearchCategory(null));
            Assert.Equal("Name of office", CompanySearchResult.ConvertSearchCategoryToString(CompanySearchCategory.OfficeName));
        }

        [Fact]
        public void ContactMethodsGetAndSetValuesByType()
        {
            var methods = new ContactMethodsData();
            // A type with no entry gives an empty string from GetValue but null from Get.
            Assert.Equal(string.Empty, methods.GetValue(ContactMethodTypes.Email));
            Assert.Null(methods.Get(ContactMethodTypes.Email));

            methods.SetValue(ContactMethodTypes.Email, "ann@example.org");
            methods.SetValue(ContactMethodTypes.Phone, "555-0100");
            // Setting Email a second time replaces its value instead of adding an entry, so two
            // types give a count of two.
            methods.SetValue(ContactMethodTypes.Email, "lee@example.org");

            Assert.Equal(2, methods.Count);
            Assert.Equal("lee@example.org", methods.GetValue(ContactMethodTypes.Email));
            Assert.Equal("555-0100", methods.Get(ContactMethodTypes.Phone).ContactMethodValue);
        }
    }
}
