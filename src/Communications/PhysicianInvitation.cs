/*
 * Holds one invitation from a user of a company to a physician's email address, with the email
 * text, a GUID, a creation date and a deleted flag. The inviter ids and the email are set only by
 * the constructor and exposed read-only, while the other fields are settable. The Enterprise
 * Library validator attributes on the properties are the rules checked by the validator built in
 * the constructor.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Encore.Validation;

namespace Encore.DataContainers.Communications
{
    public class PhysicianInvitation : EncoreDomainObject
    {
        /// <summary>
        /// These strings are the message templates the validators report when their checks fail.
        /// </summary>
        public const string inviterUserIdReq = "InviterUserIdRequired";
        public const string inviterCompanyIdReq = "InviterCompanyIdRequired";
        public const string physEmaiInvalid = "PhysicianEmailInvalid";
        public const string dateCreatedInvalid = "PhysInvDateCreatedInvalid";
        public const string emailTextOutOfRange = "EmailTextOutOfRange";

        /// <summary>
        /// Lower bound 1 inclusive with the upper bound ignored, so any id of 1 or more passes, and
        /// 0 or a negative id fails.
        /// </summary>
        [RangeValidator(1,RangeBoundaryType.Inclusive,0,RangeBoundaryType.Ignore,MessageTemplate=inviterUserIdReq)]
        public int InviterUserId
        {
            get { return inviterUserId; }
        }
        int inviterUserId;

        [RangeValidator(1, RangeBoundaryType.Inclusive, 0, RangeBoundaryType.Ignore ,MessageTemplate = inviterCompanyIdReq)]
        public int InviterCompanyId 
        {
            get { return inviterCompanyId; }
        }
        int inviterCompanyId;

        public Guid InvitationGuid
        {
            get { return invitationGuid; }
            set { invitationGuid = value; }
        }
        Guid invitationGuid = Guid.Empty;

        [EmailAddressValidator(MessageTemplate = physEmaiInvalid)]
        public string PhysicianEmail
        {
            get { return physicianEmail; }
        }
        string physicianEmail = String.Empty;

        /// <summary>
        /// An unset DateTime defaults to year 1, before 1900, so validation fails until DateCreated
        /// is assigned.
        /// </summary>
        [DateTimeRangeValidator("1900-01-01T00:00:00","2050-01-01T00:00:00",MessageTemplate=dateCreatedInvalid)]
        public DateTime DateCreated 
        {
            get { return dateCreated; }
            set { dateCreated = value; }
        }
        DateTime dateCreated;

        public bool Deleted
        {
            get { return deleted; }
            set { deleted = value; }
        }
        bool deleted = false;

        /// <summary>
        /// The String.Empty default is shorter than 1 character, so validation fails until text of
        /// 1 to 2000 characters is set.
        /// </summary>
        [StringLengthValidator(1,2000,MessageTemplate=emailTextOutOfRange)]
        public string EmailText 
        {
            get { return emailText; }
            set { emailText = value; }
        }
        string emailText = String.Empty;


        public PhysicianInvitation(int inviterUserId, int inviterCompanyId, string physicianEmail)
            : base()
        {
            // Builds the validator for this type, so the attribute rules on this class are what it
            // checks for this instance.
            this.validationService = ValidationFactory.CreateValidator<PhysicianInvitation>();
            this.inviterUserId = inviterUserId;
            this.inviterCompanyId = inviterCompanyId;
            this.physicianEmail = physicianEmail;
        }
    }
}
