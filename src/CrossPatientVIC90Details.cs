using System;

namespace Encore.DataContainers
{
	/// <summary>
	/// A flat report row with no change tracking or validation. Unlike the interaction data, it
	/// keeps separate 30-day and 90-day averages as nullable floats.
	/// </summary>
	public class CrossPatientVIC90Details
	{

		// Patient ID
		public string PatientID { get; set; }
		// Patient First Name
		public string PatientFirstName { get; set; }
		// Patient Middle Name
		public string PatientMiddleName { get; set; }
		// Patient Last Name
		public string PatientLastName { get; set; }
		// Patient Office
		public string PatientOffice { get; set; }
		// Patient Setup Date
		public DateTime PatientSetupDate { get; set; }
		// Insurance Start Date
		public DateTime InteractionDate { get; set; }
		// Patient's Primary Insurance Company Name - patient_insurance_plan.insurance_provider_id  -CODE-  insurance_provider.company_name
		public string PrimaryInsuranceProvider { get; set; }
		// Primary Insurance Plan Name [first receipt insurance plan for patient, with precedence 1] - patient_insurance_plan.insurance_plan_id  -CODE-  reimbursement_plan.plan_id.reimbursement_plan_type_id  -CODE-  reimbursement_plan_type.insurance_plan_name
		public string PrimaryInsurancePlanName { get; set; }
		// Benefit ID [patient_insurance_plan.benefit_manager_id]
		public string BenefitManagerID { get; set; }

		// From code table (VIC90 or VIC90-98%)
		public string VIC90Code { get; set; }

		//Prescription start date for insurance
		public DateTime StartDate { get; set; }
		// Prescription end date for insurance
		public DateTime EndDate { get; set; }

		// Total cumulative number of days for the patient
		public int TotalNumberOfDays { get; set; }

		// "Of 90 Days, __ or more Days with Use > 4hrs" [number of days during the 90 day range where the device was used for at least 4 hours]
		public byte? CompliantDaysIn90DayPeriod { get; set; }

		// "__ Days Usage" [number of days during the 90 day prescription for which patient used the machine]
		public byte? DaysWithUsageIn90DayPeriod { get; set; }

		// 30 day period Date Range
		public DateTime? Best30StartDate { get; set; }

		// "__ of 30 days > 4 hrs" [number of days in the past 30 days where patient used the device at least 4 hours]
		public byte? CompliantDaysIn30DayPeriod { get; set; }

		// Average Hours/Day Over Last 30 Days
		public float? AverageTherapyHoursPerDayOverLast30 { get; set; }
		// Average Hours/Day Over Last 90 Days
		public float? AverageTherapyHoursPerDayOverLast90 { get; set; }

	}
}
