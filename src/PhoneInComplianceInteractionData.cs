/*
 * Extends InteractionData with the compliance figures reported for a phone-in compliance
 * interaction. These are total therapy and blower hours, session counts, a checksum, the
 * humidifier setting, the therapy start date, and 7- and 30-day averages. InteractionType always
 * reports PhoneInCompliance. Each setter returns early when the value is unchanged and otherwise
 * calls MarkDirty, so only real changes flag the object. Equals defers first to the base
 * comparison, then compares the compliance figures, using Utility.AreDatesEqual for the start
 * date.
 */
using System;

using Encore.Utilities;

namespace Encore.DataContainers
{
    /// <summary>
    /// Data specific to PhoneInCompliance Interactions
    /// </summary>
    public class PhoneInComplianceInteractionData : InteractionData, IEquatable<PhoneInComplianceInteractionData>
    {
        #region privates
        /// <summary>
        /// Hours are doubles compared with == in the setters and in Equals. Values that differ only
        /// by floating-point rounding therefore count both as a change and as unequal.
        /// </summary>
        private double totalTherapyHours;
        private int totalSessions4Hours;
        private int checksum;
        private int humidifierSetting;
        private double totalBlowerHours;
        /// <summary>
        /// Holds DateTime.MinValue until it is set.
        /// </summary>
        private DateTime therapyStartDate;
        //Specifies whether compliance data form system is complete, i.e.
        //all information required for compliance status computation exists in the system.
        private bool complianceDataComplete = true;
        /// <summary>
        /// The averages and session counts are stored as given. Nothing here derives them from the
        /// totals or from the start date.
        /// </summary>
        private double _therapyHours7DayAverage;
        private double _therapyHours30DayAverage;
        private int _sessionsMoreThan4HoursIn7Days;
        private int _sessionsMoreThan4HoursIn30Days;
        #endregion


        #region ctor
        /// <summary>
        /// Defaults Constructor.
        /// </summary>
        public PhoneInComplianceInteractionData()
            : base()
        { }

        #endregion

        #region Props

        /// <summary>
        /// Gets the interaction type.
        /// </summary>
        /// <value>The interaction type.</value>
        public override InteractionTypes InteractionType
        {
            // Fixed for this type; it does not depend on any stored value.
            get { return InteractionTypes.PhoneInCompliance; }
        }



        /// <summary>
        /// The total therapy hours.
        /// </summary>
        public double TotalTherapyHours
        {
            get { return totalTherapyHours; }

            set
            {
                // Uses exact comparison. Assigning NaN marks the object dirty on every set,
                // because NaN never equals itself.
                if (totalTherapyHours == value)
                {
                    return;
                }
                totalTherapyHours = value;
                MarkDirty();
            }
        }


        /// <summary>
        /// Total sessions over 4 hours
        /// </summary>
        public int TotalSessions4Hours
        {
            get { return totalSessions4Hours; }

            set
            {
                if (totalSessions4Hours == value)
                {
                    return;
                }
                // Session counts take any int, including negative values; only a change from the
                // current value matters.
                totalSessions4Hours = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Checksum
        /// </summary>
        public int Checksum
        {
            get { return checksum; }

            set
            {
                if (checksum == value)
                {
                    return;
                }
                checksum = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// humidifier setting
        /// </summary>
        public int HumidifierSetting
        {
            get { return humidifierSetting; }

            set
            {
                if (humidifierSetting == value)
                {
                    return;
                }
                humidifierSetting = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Total blower hours
        /// </summary>
        public double TotalBlowerHours
        {
            get { return totalBlowerHours; }

            set
            {
                if (totalBlowerHours == value)
                {
                    return;
                }
                totalBlowerHours = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Therapy Start date
        /// </summary>
        public DateTime TherapyStartDate
        {
            get { return therapyStartDate; }

            set
            {
                if (therapyStartDate == value)
                {
                    return;
                }
                therapyStartDate = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets or sets the complianceDataComplete.
        /// </summary>
        /// <value>Whether the compliance data is complete.</value>
        public bool ComplianceDataComplete
        {
            get
            {
                return complianceDataComplete;
            }

            set
            {
                // The field starts as true. On a new object, setting true does not mark it dirty,
                // while setting false does.
                if (this.complianceDataComplete == value)
                {
                    return;
                }

                this.complianceDataComplete = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets or sets the TherapyHours7DayAverage.
        /// </summary>
        /// <value>The TherapyHours7DayAverage</value>
        public double TherapyHours7DayAverage
        {
            get
            {
                return _therapyHours7DayAverage;
            }

            set
            {
                if (this._therapyHours7DayAverage == value)
                {
                    return;
                }

                _therapyHours7DayAverage = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Gets or sets the TherapyHours30DayAverage.
        /// </summary>
        /// <value>The TherapyHours30DayAverage</value>
        public double TherapyHours30DayAverage
        {
            get
            {
                return _therapyHours30DayAverage;
            }

            set
            {
                if (this._therapyHours30DayAverage == value)
                {
                    return;
                }

                _therapyHours30DayAverage = value;
                MarkDirty();
            }
        }


        /// <summary>
        /// Gets or sets the SessionsMoreThan4HoursIn7Days.
        /// </summary>
        /// <value>The SessionsMoreThan4HoursIn7Days</value>
        public int SessionsMoreThan4HoursIn7Days
        {
            get
            {
                return _sessionsMoreThan4HoursIn7Days;
            }

            set
            {
                if (this._sessionsMoreThan4HoursIn7Days == value)
                {
                    return;
                }

                _sessionsMoreThan4HoursIn7Days = value;
                MarkDirty();
            }
        }


        /// <summary>
        /// Gets or sets the SessionsMoreThan4HoursIn30Days.
        /// </summary>
        /// <value>The SessionsMoreThan4HoursIn30Days</value>
        public int SessionsMoreThan4HoursIn30Days
        {
            get
            {
                return _sessionsMoreThan4HoursIn30Days;
            }

            set
            {
                if (this._sessionsMoreThan4HoursIn30Days == value)
                {
                    return;
                }

                _sessionsMoreThan4HoursIn30Days = value;
                MarkDirty();
            }
        }
        #endregion

        #region IEquatable<PhoneInComplianceInteractionData> Members
        /// <summary>
        /// equals comparer for DME comparision algorithm
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        public bool Equals(PhoneInComplianceInteractionData other)
        {
            // Short-circuit evaluation means other's fields are read only after base.Equals(other)
            // returns true. The averages and counts are compared through their properties, which
            // return the same fields the setters write.
            if (base.Equals(other) &&
                this.checksum == other.checksum &&
                 this.humidifierSetting == other.humidifierSetting &&
                Utility.AreDatesEqual(this.therapyStartDate, other.therapyStartDate) &&
                this.totalBlowerHours == other.totalBlowerHours &&
                this.totalSessions4Hours == other.totalSessions4Hours &&
                this.totalTherapyHours == other.totalTherapyHours &&
                this.TherapyHours7DayAverage == other.TherapyHours7DayAverage &&
                this.TherapyHours30DayAverage == other.TherapyHours30DayAverage &&
                this.SessionsMoreThan4HoursIn7Days == other.SessionsMoreThan4HoursIn7Days &&
                this.SessionsMoreThan4HoursIn30Days == other.SessionsMoreThan4HoursIn30Days)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion
    }
}
