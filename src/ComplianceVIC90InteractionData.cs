using System;
using Encore.DataContainers.Entity.EntitySettingDefinition;
using Encore.Utilities;

namespace Encore.DataContainers
{
	/// <summary>
	/// Holds one VIC90 compliance result. Every setter skips unchanged values so MarkDirty runs
	/// only on a real change.
	/// </summary>
	public class ComplianceVIC90InteractionData : InteractionData, IEquatable<ComplianceVIC90InteractionData>
	{
		private string _VIC90Code;
		private string _recordedBy;
		private string _providedBy;
		private DateTime _startDate;
		private DateTime _endDate;
		private DateTime? _best30StartDate;
		private DateTime? _best30EndDate;
		private bool _ninetyDayRangeAchieved;
		private byte? _compliantDaysIn90DayPeriod;
		private byte? _daysWithUsageIn90DayPeriod;
		private byte? _compliantDaysIn30DayPeriod;
		private double _averageTherapyHoursPerDay;
		private bool _averageCode;

		/// <summary>
		/// Dates default to DateTime.MinValue and counts to null until set.
		/// </summary>
		public ComplianceVIC90InteractionData()
		{
		}

		public override InteractionTypes InteractionType
		{
			get { return InteractionTypes.ComplianceVIC90; }
		}

		/// <summary>
		/// Compared in Equals but not used in any calculation here.
		/// </summary>
		public string VIC90Code
		{
			get { return _VIC90Code; }
			set
			{
				if (_VIC90Code == value)
					return;
				_VIC90Code = value;
				this.MarkDirty();
			}
		}

		// "When" column on the insurance page
		public DateTime StartDate
		{
			get { return _startDate; }
			set
			{
				if (_startDate == value)
					return;
				_startDate = value;
				this.MarkDirty();
			}
		}

		public DateTime EndDate
		{
			get { return _endDate; }
			set
			{
				if (_endDate == value)
					return;
				_endDate = value;
				this.MarkDirty();
			}
		}

		///<summary>The day in the past starting a 30-day period where the patient used the device at least 4 hours over 70% of the days.
		/// This value is <c>null</c> if that 30-day period could not be found.
		/// See also <see cref="PatientCompliance.Best30StartDate"/>.
		///</summary>
		public DateTime? Best30StartDate
		{
			get { return _best30StartDate; }
			set
			{
				if (_best30StartDate == value)
					return;
				_best30StartDate = value;
				this.MarkDirty();
			}
		}

		///<summary>The day at the end of a 30-day period where the patient used the device at least 4 hours over 70% of the days.
		/// This value might be some time in the past.
		/// This value is <c>null</c> if that 30-day period could not be found.
		/// See also <see cref="PatientCompliance.Best30EndDate"/>.
		///</summary>
		public DateTime? Best30EndDate
		{
			get { return _best30EndDate; }
			set
			{
				if (_best30EndDate == value)
					return;
				_best30EndDate = value;
				this.MarkDirty();
			}
		}

		// "90 day range" ["Yes" if [CompliantDaysIn90DayPeriod] at least 21; otherwise, "No"]
		public bool NinetyDayRangeAchieved
		{
			get { return _ninetyDayRangeAchieved; }
			set
			{
				if (_ninetyDayRangeAchieved == value)
					return;
				_ninetyDayRangeAchieved = value;
				this.MarkDirty();
			}
		}

		// "Of 90 Days, __ or more Days with Use > 4hrs" [number of days during the 90 day range where the device was used for at least 4 hours]
		public byte? CompliantDaysIn90DayPeriod
		{
			get { return _compliantDaysIn90DayPeriod; }
			set
			{
				if (_compliantDaysIn90DayPeriod == value)
					return;
				_compliantDaysIn90DayPeriod = value;
				this.MarkDirty();
			}
		}

		// "__ Days Usage" [number of days during the 90 day prescription for which patient used the machine]
		///<summary>The number of days during the 90 day range where the patient used the device. A day may be counted regardless of hours were used</summary>
		public byte? DaysWithUsageIn90DayPeriod
		{
			get { return _daysWithUsageIn90DayPeriod; }
			set
			{
				if (_daysWithUsageIn90DayPeriod == value)
					return;
				_daysWithUsageIn90DayPeriod = value;
				this.MarkDirty();
			}
		}

		// "__ of 30 days > 4 hrs" [number of days in the past 30 days where patient used the device at least 4 hours]
		public byte? CompliantDaysIn30DayPeriod
		{
			get { return _compliantDaysIn30DayPeriod; }
			set
			{
				if (_compliantDaysIn30DayPeriod == value)
					return;
				_compliantDaysIn30DayPeriod = value;
				this.MarkDirty();
			}
		}

		// "Average Hours/Day" [the total number of hours/30 days (e.g. 168/30)]
		///<summary>The average number of therapy hours per day. That average is over the most recent 90 day period if available, otherwise the past 30 days.
		/// For 90 day averages, a day is counted only if the device was used at least 4 hours.</summary>
		public double AverageTherapyHoursPerDay
		{
			get { return _averageTherapyHoursPerDay; }
			set
			{
				if (_averageTherapyHoursPerDay == value)
					return;
				_averageTherapyHoursPerDay = value;
				this.MarkDirty();
			}
		}

		/// <summary>
		/// Compared in Equals alongside the other fields, so a change to it alone makes two
		/// otherwise equal results differ.
		/// </summary>
		public bool AverageCode
		{
			get => _averageCode;
			set
			{
				if(_averageCode == value)
					return;

				_averageCode = value;
				this.MarkDirty();
			}
		}

		/// <summary>
		/// Throws NullReferenceException when other is null, because other's fields are read
		/// directly. The start date is compared twice, once through Utility.AreDatesEqual and once
		/// with ==, so both tests must pass.
		/// </summary>
		public bool Equals(ComplianceVIC90InteractionData other)
		{
			return base.Equals(other) &&
				Utility.AreDatesEqual(_startDate, other._startDate) &&
				_averageCode == other._averageCode &&
				_averageTherapyHoursPerDay == other._averageTherapyHoursPerDay &&
				_best30EndDate == other._best30EndDate &&
				_best30StartDate == other._best30StartDate &&
				_compliantDaysIn30DayPeriod == other._compliantDaysIn30DayPeriod &&
				_compliantDaysIn90DayPeriod == other._compliantDaysIn90DayPeriod &&
				_daysWithUsageIn90DayPeriod == other._daysWithUsageIn90DayPeriod &&
				_endDate == other._endDate &&
				_ninetyDayRangeAchieved == other._ninetyDayRangeAchieved &&
				_startDate == other._startDate &&
				_recordedBy == other._recordedBy &&
				_providedBy == other._providedBy &&
				_VIC90Code == other._VIC90Code;
		}

		public string RecordedBy
		{
			get { return _recordedBy; }
			set
			{
				if (_recordedBy == value)
					return;
				_recordedBy = value;
				this.MarkDirty();
			}
		}

		public string ProvidedBy
		{
			get { return _providedBy; }
			set
			{
				if (_providedBy == value)
					return;

				_providedBy = value;
				this.MarkDirty();
			}
		}
	}
}
