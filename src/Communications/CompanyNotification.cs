/*
 * A notification tied to a company ID that is fixed at construction. Both constructors set
 * Category to Company, and the three-argument form also sets Type and Reason.
 */
namespace Encore.DataContainers.Communications
{
	public class CompanyNotification : Notification
	{
		private int companyID;

		public CompanyNotification( int companyID )
		{
			Category = NotificationCategory.Company;
			this.companyID = companyID;
		}

		public CompanyNotification( int companyId, NotificationType notificationType, NotificationEvent notificationReason ) : this(companyId)
		{
			this.Type = notificationType;
			this.Reason = notificationReason;
		}

		public int CompanyID
		{
			get { return companyID; }
		}
	}
}
