using Encore.DataContainers.BusinessUnits;
using Encore.DataContainers.People;

namespace Encore.DataContainers.Communications
{
    /// <summary>
    /// Class which carries Notification data that was created as a result of a Physician interaction.
    /// </summary>
    public class PhysicianNotification : Notification
    {
        /// <summary>
        /// Both fields are set only in the constructor; the class exposes no setters.
        /// </summary>
        Physician physician;
        int patientId;

        /// <summary>
        /// Physician object that carries the data defining the physician who sent this note.
        /// </summary>
        public Physician Physician { get { return physician; } }

        /// <summary>
        /// The id of a specific Patient.
        /// </summary>
        public int PatientId { get { return patientId; } }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="physician">Instance of a <see cref="Physician"/> object, which is associated with this notification.</param>
        /// <param name="patientId">The patient for which this notification was generated.</param>
        public PhysicianNotification(Physician physician, int patientId)
        {
            // Category is fixed here so callers cannot build a physician notification with another
            // category.
            Category = NotificationCategory.Physician;
            this.physician = physician;
            this.patientId = patientId;
        }
    }
}
