/*
 * Abstract base for notifications. It holds category, reason and type enums, a data string,
 * acknowledgement and deletion flags, and an optional effective date range. The constructor puts
 * most fields into an explicit unset state: ID 0, Category Invalid, Reason None, Type Invalid,
 * DateCreated DateTime.MinValue, and null for data, acknowledgement date and range ends.
 * Subclasses such as CompanyNotification then overwrite only what they know. The validator is
 * built for Notification and checks the length of Data.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers.Communications
{
	public abstract class Notification : EncoreDomainObject
	{
		private int _id;
		private NotificationCategory _category;
		private NotificationEvent _reason;
		private NotificationType notificationType;
		/// <summary>
		/// Protected auto-property, so subclasses can set the creation date directly; DateCreated
		/// reads and writes the same value.
		/// </summary>
		protected DateTime _dateCreated { get; set; }
		private string _data { get; set; }
		private bool acknowledged;
		/// <summary>
		/// Acknowledged and DateAcknowledged are set independently, and neither setter updates the
		/// other.
		/// </summary>
		private DateTime? dateAcknowledged;
		private bool deleted;
		/// <summary>
		/// Either end of the effective range may be null, and no order between start and end is
		/// checked here.
		/// </summary>
		private DateTime? _effectiveDateRangeStart;
		private DateTime? _effectiveDateRangeEnd;

		public const string dataInvalid = "NotificationDataInvalid";

		protected Notification()
		{
			validationService = ValidationFactory.CreateValidator<Notification>();
			_id = 0;
			_category = NotificationCategory.Invalid;
			_reason = NotificationEvent.None;
			notificationType = NotificationType.Invalid;
			_dateCreated = DateTime.MinValue;
			_data = null;
			_effectiveDateRangeStart = null;
			_effectiveDateRangeEnd = null;
			acknowledged = false;
			dateAcknowledged = null;
		}

		public bool Deleted
		{
			get { return deleted; }
			set { deleted = value; }
		}

		public DateTime? DateAcknowledged
		{
			get { return dateAcknowledged; }
			set { dateAcknowledged = value; }
		}

		public bool Acknowledged
		{
			get { return acknowledged; }
			set { acknowledged = value; }
		}

		public int ID
		{
			get { return _id; }
			set { _id = value; }
		}

		public NotificationCategory Category
		{
			get { return _category; }
			set { _category = value; }
		}

		public NotificationEvent Reason
		{
			get { return _reason; }
			set { _reason = value; }
		}

		public NotificationType Type
		{
			get { return notificationType; }
			set { notificationType = value; }
		}

		public DateTime DateCreated
		{
			get { return _dateCreated; }
			set { _dateCreated = value; }
		}

		/// <summary>
		/// Data longer than 1000 characters fails validation under dataInvalid.
		/// </summary>
		[StringLengthValidator( 1000, MessageTemplate = dataInvalid )]
		public string Data
		{
			get { return _data; }
			set { _data = value; }
		}

		public DateTime? EffectiveDateRangeStart
		{
			get { return _effectiveDateRangeStart; }
			set { _effectiveDateRangeStart = value; }
		}

		public DateTime? EffectiveDateRangeEnd
		{
			get { return _effectiveDateRangeEnd; }
			set { _effectiveDateRangeEnd = value; }
		}
	}
}
