using System;

namespace Encore.DataContainers.PatientRecalculation
{
    /// <summary>
    /// Recalculation Item class
    /// </summary>
    public class RecalculationItem
    {
        /// <summary>
        /// Gets or sets the precedence.
        /// </summary>
        /// <value>The precedence.</value>
        public int Precedence { get; set; }

        /// <summary>
        /// Gets or sets the queue ID.
        /// </summary>
        /// <value>The queue ID.</value>
        public long QueueID { get; set; }

        /// <summary>
        /// Gets or sets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
        public string UserName { get; set; }

        /// <summary>
        /// Gets or sets the recalculation attempt.
        /// </summary>
        /// <value>The recalculation attempt.</value>
        public int RecalculationAttempt { get; set; }

        /// <summary>
        /// Gets or sets the patient ID.
        /// </summary>
        /// <value>The patient ID.</value>
        public int PatientID { get; set; }

        /// <summary>
        /// Gets or sets the company ID.
        /// </summary>
        /// <value>The company ID.</value>
        public int CompanyID { get; set; }

        /// <summary>
        /// Gets or sets the start time.
        /// </summary>
        /// <value>The start time.</value>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// Gets or sets the end time.
        /// </summary>
        /// <value>The end time.</value>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="RecalculationItem"/> is locked.
        /// </summary>
        /// <value><c>true</c> if locked; otherwise, <c>false</c>.</value>
        public bool Locked { get; set; }

        /// <summary>
        /// Gets or sets the type of the recalculation.
        /// </summary>
        /// <value>The type of the recalculation.</value>
        public int RecalculationTypeID { get; set; }
    }
}
