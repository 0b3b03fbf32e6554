/*
 * Holds one physician row from a search: identity, names, specialty, registration state, and
 * office name and address.
 */
namespace Encore.DataContainers.People
{
    public class PhysicianSearchResult
    {

        /// <summary>
        /// Physician Search Result Default Constructor
        /// </summary>
        public PhysicianSearchResult()
        {
            // Every string starts as an empty string rather than null, and Speciality starts as
            // Unknown; the ID of 0 and IsRegistered of false match the type defaults anyway.
            // Callers can read any field of an unfilled result without a null check.
            ID = 0;
            FirstName = string.Empty;
            LastName = string.Empty;
            UniquePhysicianId = string.Empty;
            Speciality = PhysicianSpecialty.Unknown;
            IsRegistered = false;
            PhysicianOfficeName = string.Empty;
            PhysicianAddressCity = string.Empty;
            PhysicianAddressState = string.Empty;
            PhysicianAddressPostalCode = string.Empty;
            PhysicianAddressStreet = string.Empty;
        }

        public int ID { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UniquePhysicianId { get; set; }
        public PhysicianSpecialty Speciality { get; set; }
        public bool IsRegistered { get; set; }
        public string PhysicianOfficeName { get; set; }
        public string PhysicianAddressCity { get; set; }
        public string PhysicianAddressState { get; set; }
        public string PhysicianAddressPostalCode { get; set; }
        public string PhysicianAddressStreet { get; set; }
    }
}
