using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Encore.DataContainers.BusinessUnits;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers.People
{
    /// <summary>
    /// Data container for the physician role
    /// </summary>
    [Serializable]
    public class Physician : EncorePersonRole
    {
        #region Constants
        public const string physSpecDescInvalid = "PhysicianSpecialityDescInvalid";
        public const string externalIdInvalid = "ExternalIdInvalid";
        #endregion

        #region member

        private string uniquePhysicianId;
        private PhysicianSpecialty physicianSpecialtyID;
        private string physicianSpecialityDesc;
        private string hospitalAffiliation;
        private string externalId;
        private int? sortorder;
        /// <summary>
        /// Created on first read, so the getter never returns null unless null was set; a null set
        /// is replaced with an empty dictionary on the next read.
        /// </summary>
        private IDictionary<string, object> userDefinedFields;

        public IDictionary<string, object> UserDefinedFields
        {
            get
            {
                if (userDefinedFields == null)
                {
                    userDefinedFields = new Dictionary<string, object>();
                }
                return userDefinedFields;
            }
            set
            { userDefinedFields = value; }
        }
        #endregion

        /// <summary>
        /// speciality description for the unknown type
        /// </summary>
        [GeneralFieldValidator(100, MessageTemplate = physSpecDescInvalid)]
        public string PhysicianSpecialityDesc
        {
            get { return physicianSpecialityDesc; }
            set { physicianSpecialityDesc = value; }
        }

        /// <summary>
        /// Physician data container
        /// </summary>
        /// <param name="person"></param>
        public Physician(Person person)
            : base(person)
        {
            // Adds itself to the person during construction; if the person rejects the role, the
            // results are discarded and the object exists without being in the person's list.
            validationService = ValidationFactory.CreateValidator<Physician>();
            person.Add(this);
        }

        /// <summary>
        /// provides access to Group Practice
        /// </summary>
        public Office GroupPractice
        {
            get
            {
                // Group practice is the person's own office, so setting it changes the office for
                // every role of that person; null is ignored by the person's setter.
                return _associatedPerson.PersonsOffice;
            }
            set
            {
                _associatedPerson.PersonsOffice = value;
            }
        }

        /// <summary>
        /// Unique identifier for this particular physician
        /// </summary>
        public string UniquePhysicianId
        {
            get { return uniquePhysicianId; }
            set { uniquePhysicianId = value; }
        }

        /// <summary>
        /// Specialty of the physician: like internal medicine, cardioloty, etc.
        /// Description for the unknown type is in physicianSpecialityDesc 
        /// </summary>
        public PhysicianSpecialty PhysicianSpecialtyID
        {
            get { return physicianSpecialtyID; }
            set { physicianSpecialtyID = value; }
        }

        /// <summary>
        /// Physicia's hospital affiliation
        /// </summary>
        public string HospitalAffiliation
        {
            get { return hospitalAffiliation; }
            set { hospitalAffiliation = value; }
        }

        /// <summary>
        /// ExternalID
        /// </summary>
        /// <value>The external id.</value>
        [GeneralFieldValidator(50, MessageTemplate = externalIdInvalid)]
        public string ExternalId
        {
            set { externalId = value; }
            get { return externalId; }
        }

        /// <summary>
        /// Gets the type of role
        /// </summary>
        public override EncoreRoleType RoleType
        {
            get { return EncoreRoleType.Physician; }
        }

        /// <summary>
        /// Gets or sets the value of the physician sort order
        /// </summary>
        public int? SortOrder
        {
            set { sortorder = value; }
            get { return sortorder; }
        }
    }
}
