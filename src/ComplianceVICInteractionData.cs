/*
 * Interaction record of the ComplianceVIC type holding device compliance figures: the device start
 * date, the count of days with more than 4 hours of use, a check code, who recorded the record,
 * where the data came from and a completeness flag. Each setter compares against the stored value
 * and calls MarkDirty only on a real change, so assigning the same value keeps the object clean.
 * Equals requires base equality and then a match on every field declared here.
 */
using System;
using Encore.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Encore.Utilities;
using Encore.DataContainers.Communications;


namespace Encore.DataContainers
{
    public class ComplianceVICInteractionData : InteractionData, IEquatable<ComplianceVICInteractionData>
    {
        public ComplianceVICInteractionData()
            : base()
        {
        }

        /// <summary>
        /// The date the user started the device.
        /// </summary>
        public DateTime StartDateFromDevice
        {
            get { return _startDateFromDevice; }
            set
            {
                // DateTime == compares ticks and ignores Kind, so the same tick count with a
                // different Kind counts as unchanged and does not mark the object dirty.
                if (_startDateFromDevice == value)
                {
                    return;
                }
                _startDateFromDevice = value;
                MarkDirty();
            }
        }
        private DateTime _startDateFromDevice;

        /// <summary>
        /// The number of days the user has used their device for greater than 4 hours.
        /// </summary>
        public int DaysMoreThan4Hours
        {
            get { return _daysMoreThan4Hours; }
            set
            {
                if (_daysMoreThan4Hours == value)
                {
                    return;
                }
                _daysMoreThan4Hours = value;
                MarkDirty();
            }
        }
        private int _daysMoreThan4Hours;

        /// <summary>
        /// The checkcode for the device.
        /// </summary>
        public string Checkcode
        {
            get { return _checkCode; }
            set
            {
                // String == compares contents ordinally, so a different string instance with the
                // same characters does not mark the object dirty; null and empty still count as
                // different.
                if (_checkCode == value)
                {
                    return;
                }
                _checkCode = value;
                MarkDirty();
            }
        }
        private string _checkCode;

        /// <summary>
        /// The user who recorded the compliance record.
        /// </summary>
        public string RecordedBy
        {
            get { return _recordedBy; }
            set
            {
                if (_recordedBy == value)
                {
                    return;
                }
                _recordedBy = value;
                MarkDirty();
            }
        }
        private string _recordedBy;

        /// <summary>
        /// The source of the device compliance data. (Device name, App, or User).
        /// </summary>
        public string ProvidedBy
        {
            get { return _providedBy; }
            set
            {
                if (_providedBy == value)
                {
                    return;
                }
                _providedBy = value;
                MarkDirty();
            }
        }
        private string _providedBy;

        /// <summary>
        /// Fixed for this class, so the interaction type can't be changed through this object.
        /// </summary>
        public override InteractionTypes InteractionType { get { return InteractionTypes.ComplianceVIC; } }

        public bool ComplianceDataComplete
        {
            get { return _complianceDataComplete; }
            set
            {
                if (_complianceDataComplete == value)
                {
                    return;
                }
                _complianceDataComplete = value;
                MarkDirty();
            }
        }
        private bool _complianceDataComplete;

        public bool Equals(ComplianceVICInteractionData other)
        {
            // base.Equals(other) runs first, so the inherited interaction fields must match before
            // the compliance fields are checked. The start date goes through Utility.AreDatesEqual
            // here, unlike the plain == used in its setter.
            if (
                base.Equals(other) &&
                Utility.AreDatesEqual(this._startDateFromDevice, other._startDateFromDevice) &&
                this._daysMoreThan4Hours == other._daysMoreThan4Hours &&
                this._checkCode == other._checkCode &&
                this._recordedBy == other._recordedBy &&
                this._providedBy == other._providedBy &&
                this._complianceDataComplete == other._complianceDataComplete
                )
            {
                return true;
            }
            return false;
        }
    }
}
