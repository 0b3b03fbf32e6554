namespace Encore.DataContainers
{
	/// <summary>
	/// Container class for holding <code>PatientComplianceSettings</code>.
	/// </summary>
	[System.Serializable] public class PatientComplianceSettingsData : BaseDataContainer
	{
		#region class members
		//===============================================================================
		//	CLASS MEMBER DATA 
		//===============================================================================

		/// <summary>Base Days Compaliance </summary>		
		private System.Nullable<int> baseDaysCompliance=null;
		
		/// <summary>Minimum hours per day </summary>		
		private System.Nullable<int> minHoursPerDay=null;

		/// <summary>Minimum Compliance Score </summary>		
		private System.Nullable<int> minimumComplianceScore=null;

		/// <summary> Compliance Notification Flag</summary>
		private System.Nullable<bool> complianceNotificationFlag=null;

		/// <summary>Base Days AHI </summary>		
		private System.Nullable<int> baseDaysAHI=null;

		/// <summary>AHI Notification Flag </summary>
		private System.Nullable<bool> ahiNotificationFlag=null;

		/// <summary>Average AHI per Hour </summary>		
		private System.Nullable<int> averageAHIperHour=null;

		/// <summary>Change in AHI per Hour  </summary>		
		private System.Nullable<int> changeinAHIperHour=null;
		
		/// <summary>Change in AHI Notification Flag</summary>
		private System.Nullable<bool> changeinAhiNotificationFlag=null;

		/// <summary>Base Days Leak </summary>		
		private System.Nullable<int> baseDaysLeak=null;
		
		/// <summary>Leak Notification Flag</summary>
		private System.Nullable<bool> leakNotificationFlag=null;

		/// <summary>Average Leak LPM </summary>		
		private System.Nullable<int> averageLeakLPM=null;

		/// <summary>Large Leak units to notify in </summary>
		private System.Nullable<LargeLeakNotificationUnits> unitsToNotifyLargeLeakIn=null;

		/// <summary>Leak displayed </summary>
		private System.Nullable<LeakDisplayed> leakDisplayed=null;

		/// <summary>Unit of Pressure includes cm of H20, kilo Pascal and hecto pascal </summary>
		private System.Nullable<UnitOfPressure> unitOfPressure=null;

		/// <summary>Base Days Clear Airway Apnea Index </summary>		
		private System.Nullable<int> baseDaysClearAirwayApneaIndex=null;
		
		/// <summary>Clear Airway Apnea Index Notification Flag</summary>
		private System.Nullable<bool> clearAirwayApneaIndexNotificationFlag=null;

		/// <summary>Average Clear Airway Apnea Index per Hour </summary>		
		private System.Nullable<int> averageClearAirwayApneaIndexPerHour=null;

		/// <summary>Change in Clear Airway Apnea Index per Hour </summary>		
		private System.Nullable<int> changeinClearAirwayApneaIndexPerHour=null;
		
		/// <summary>Change in Clear Airway Apnea Index Notification Flag</summary>
		private System.Nullable<bool> changeinClearAirwayApneaIndexNotificationFlag=null;

		/// <summary>Base Days Percentage Percentage Night In Periodic Breathing </summary>		
		private System.Nullable<int> baseDaysPctNightInPeriodicBreathing=null;
		
		/// <summary>Percentage Night In Periodic Breathing Notification Flag</summary>
		private System.Nullable<bool> pctNightInPeriodicBreathingNotificationFlag=null;

		/// <summary>Average Percentage Night In Periodic Breathing </summary>		
		private System.Nullable<int> averagePctNightInPeriodicBreathing=null;

		/// <summary>Change in Average Percentage Night In Periodic Breathing </summary>		
		private System.Nullable<int> changeinAveragePctNightInPeriodicBreathing=null;

		/// <summary>Change in Percentage Night In Periodic Breathing Notification Flag</summary>
		private System.Nullable<bool> changeinPctNightInPeriodicBreathingNotificationFlag=null;

		/// <summary>Base Days Percentage Patient Triggered Breath </summary>		
		private System.Nullable<int> baseDaysPatientTriggeredBreath=null;

		/// <summary>Percentage Patient Triggered Breath Notification Flag</summary>
		private System.Nullable<bool> patientTriggeredBreathNotificationFlag=null;

		/// <summary>Average Percentage Patient Triggered Breath </summary>		
		private System.Nullable<int> averagePctPatientTriggeredBreath=null;

		/// <summary>Change in Percentage Patient Triggered Breath </summary>		
		private System.Nullable<int> changeinPctPatientTriggeredBreath=null;
		
		/// <summary>Change in Percentage Patient Triggered Breath Notification Flag</summary>
		private System.Nullable<bool> changeinPatientTriggeredBreathNotificationFlag=null;

		/// <summary>Base Days Respiratory Rate </summary>		
		private System.Nullable<int> baseDaysRespiratoryRate=null;

		/// <summary>Respiratory Rate Notification Flag.</summary>
		private System.Nullable<bool> respiratoryRateNotificationFlag=null;

		/// <summary>Minimum Respiratory Rate. </summary>		
		private System.Nullable<int> minimumRespiratoryRate=null;

		/// <summary>Maximum Respiratory Rate. </summary>		
		private System.Nullable<int> maximumRespiratoryRate=null;

		/// <summary>Change in Respiratory Rate  </summary>		
		private System.Nullable<int> changeinRespiratoryRate=null;

		/// <summary>Change in Respiratory Rate Notification Flag.</summary>
		private System.Nullable<bool> changeinRespiratoryRateNotificationFlag=null;

		/// <summary>Base Days Tidal Volume </summary>		
		private System.Nullable<int> baseDaysTidalVolume=null;

		/// <summary>Tidal Volume Notification Flag.</summary>
		private System.Nullable<bool> tidalVolumeNotificationFlag=null;

		/// <summary>Tidal Volume. </summary>		
		private System.Nullable<int> tidalVolume=null;

		/// <summary>Change in Tidal Volume </summary>		
		private System.Nullable<int> changeinTidalVolume=null;

		/// <summary>Change in Tidal Volume Notification Flag.</summary>
		private System.Nullable<bool> changeinTidalVolumeNotificationFlag=null;

		/// <summary>Base Days Minute Ventilation. </summary>		
		private System.Nullable<int> baseDaysMinuteVentilation=null;

		/// <summary>Minute Ventilation Notification Flag.</summary>
		private System.Nullable<bool> minuteVentilationNotificationFlag=null;

		/// <summary>Minimum Minute Ventilation. </summary>		
		private System.Nullable<int> minimumMinuteVentilation=null;

		/// <summary>Maximum Minute Ventilation. </summary>		
		private System.Nullable<int> maximumMinuteVentilation=null;

		/// <summary>Change in Minute Ventilation </summary>		
		private System.Nullable<int> changeinMinuteVentilation=null;

		/// <summary>Change in Minute Ventilation Notification Flag.</summary>
		private System.Nullable<bool> changeinMinuteVentilationNotificationFlag=null;
	
		/// <summary>Base Days Excessive Pressure </summary>		
		private System.Nullable<int> baseDaysExcessivePressure=null;

		/// <summary>Excessive Pressure Notification Flag</summary>
		private System.Nullable<bool> excessivePressureNotificationFlag=null;

		/// <summary>Average Percentage Time Spent Excessive Pressure </summary>		
		private System.Nullable<int> averagePctTimeSpent=null;
		
		/// <summary>CMS Notification Flag</summary>
		private System.Nullable<bool> cMSNotificationFlag=null;

		/// <summary>Oximetry Data Available Notification Flag</summary>
		private System.Nullable<bool> oximetryNotificationFlag=null;

		#endregion
		#region properties		
		//===============================================================================
		//	PUBLIC PROPERTIES - Getters & Setters
		//===============================================================================
		/// <summary>
		/// Oximetry Data Available Notification Flag
		/// </summary>		
		public System.Nullable<bool> OximetryDataAvailableNotificationFlag
		{
			set 
			{
				// The lifted != on Nullable<bool> treats two nulls as equal and null against any
				// value as different. Writing the same value again leaves the record clean, while
				// clearing a set flag to null counts as a change and marks it dirty.
				if(this.oximetryNotificationFlag!=value)
				{
					// The field is assigned before MarkDirty so that anything MarkDirty triggers
					// in the base container already sees the new value.
					oximetryNotificationFlag=value;
					MarkDirty();
				}
			}
			get 
			{
				// Null means the flag was never set for this patient. Callers must not read it as
				// false.
				return oximetryNotificationFlag; 
			}
		}

		#endregion
		#region Constructor
		//===============================================================================
		//	CONSTRUCTORS
		//===============================================================================
		/// <summary>
		/// Constructor.
		/// </summary>
		/// 
		public PatientComplianceSettingsData()
		{
		}

		#endregion

		#region Public Properties
		//===============================================================================
		//	PUBLIC PROPERTIES - Getters & Setters
		//===============================================================================

		/// <summary>
		/// Average Leak LPM.
		/// </summary>		
		public System.Nullable<int> AverageLeakLPM
		{
			set {
				// Assigning the current value is skipped on purpose, so a form that rewrites every
				// field on load does not flag an unchanged record for saving.
				if(averageLeakLPM!=value)
				{
					averageLeakLPM=value;
					// This is the only way a change reaches the save logic. A new setter that
					// leaves out this call stores its value but never causes the record to be
					// saved.
					MarkDirty();
				}
			}
			get {
				return averageLeakLPM;
			}
		}

		/// <summary>
		/// Average AHI per hour
		/// </summary>		
		public System.Nullable<int> AverageAHIPerHour
		{
			set 
			{
				// Null and zero differ here. Going from null to 0 marks the record dirty because
				// the lifted comparison sees them as unequal.
				if(averageAHIperHour!=value)
				{
					averageAHIperHour=value;
					MarkDirty();
				}
			}
			get 
			{
				return averageAHIperHour;
			}
		}

		/// <summary>
		/// Change in AHI per hour
		/// </summary>		
		public System.Nullable<int> ChangeinAHIPerHour
		{
			// Change thresholds are plain ints and are stored as given. Any sign or range rule
			// must come from the caller, because no check is made here.
			set {
				if(changeinAHIperHour!=value)
				{
					changeinAHIperHour=value;
					MarkDirty();
				}
			}
			get {
				return changeinAHIperHour;
			}
		}

		/// <summary>
		/// Change in Clear Airway Apnea Index per hour.
		/// </summary>		
		public System.Nullable<int> ChangeinClearAirwayApneaIndexPerHour
		{
			set {
				// The comparison is on the nullable value, not on the property. If the field is
				// set directly inside this class, nothing is marked dirty.
				if(changeinClearAirwayApneaIndexPerHour!=value)
				{
					changeinClearAirwayApneaIndexPerHour=value;
					MarkDirty();
				}
			}
			get {
				return changeinClearAirwayApneaIndexPerHour;
			}
		}

		/// <summary>
		/// Change in Percentage Patient Triggered Breath.
		/// </summary>		
		public System.Nullable<int> ChangeinPctPatientTriggeredBreath
		{
			set {
				// Each setter follows the same compare, assign, then mark pattern, and copies of
				// it must keep all three steps.
				if(changeinPctPatientTriggeredBreath!=value)
				{
					changeinPctPatientTriggeredBreath=value;
					MarkDirty();
				}
			}
			get {
				return changeinPctPatientTriggeredBreath;
			}
		}
		
		/// <summary>
		/// Change in Respiratory Rate
		/// </summary>		
		public System.Nullable<int> ChangeinRespiratoryRate
		{
			set {
				// MarkDirty runs only once per real change. Setting 4, then 4 again, then 5 calls
				// it twice, not three times.
				if(changeinRespiratoryRate!=value)
				{
					changeinRespiratoryRate=value;
					MarkDirty();
				}
			}
			get {
				return changeinRespiratoryRate;
			}
		}

		/// <summary>
		/// Change in Tidal Volume
		/// </summary>		
		public System.Nullable<int> ChangeinTidalVolume
		{
			set {
				// Setting a value and then its old value marks the record dirty twice. It is not
				// restored to clean, because no earlier state is kept.
				if(changeinTidalVolume!=value)
				{
					changeinTidalVolume=value;
					MarkDirty();
				}
			}
			get {
				return changeinTidalVolume;
			}
		}

		/// <summary>
		/// Change in Minute Ventilation
		/// </summary>		
		public System.Nullable<int> ChangeinMinuteVentilation
		{
			set {
				// An int is compared by value, so a reference equality trap cannot arise here.
				if(changeinMinuteVentilation!=value)
				{
					changeinMinuteVentilation=value;
					MarkDirty();
				}
			}
			get {
				return changeinMinuteVentilation;
			}
		}
		/// <summary>
		/// Average Clear Airway Apnea Index per hour
		/// </summary>		
		public System.Nullable<int> AverageClearAirwayApneaIndexPerHour
		{
			set 
			{
				// Field initializers set every value to null without calling MarkDirty. A freshly
				// built record therefore picks up no dirty mark from its own fields.
				if(averageClearAirwayApneaIndexPerHour!=value)
				{
					averageClearAirwayApneaIndexPerHour=value;
					MarkDirty();
				}
			}
			get 
			{
				return averageClearAirwayApneaIndexPerHour;
			}
		}

		/// <summary>
		/// Average Percentage Night In Periodic Breathing.
		/// </summary>		
		public System.Nullable<int> AveragePctNightInPeriodicBreathing
		{
			set 
			{
				// Percentages are held as whole ints, so 12.5 percent cannot be stored. It must be
				// rounded before it reaches this setter.
				if(averagePctNightInPeriodicBreathing!=value)
				{
					averagePctNightInPeriodicBreathing=value;
					MarkDirty();
				}
			}
			get 
			{
				return averagePctNightInPeriodicBreathing;
			}
		}

		/// <summary>
		/// Average Percentage Patient Triggered Breath.
		/// </summary>		
		public System.Nullable<int> AveragePctPatientTriggeredBreath
		{
			set {
				// No 0 to 100 bound is enforced. Any int value is accepted and stored.
				if(averagePctPatientTriggeredBreath!=value)
				{
					averagePctPatientTriggeredBreath=value;
					MarkDirty();
				}
			}
			get {
				return averagePctPatientTriggeredBreath;
			}
		}

		/// <summary>
		/// Maximum Respiratory Rate 
		/// </summary>		
		public System.Nullable<int> MaximumRespiratoryRate
		{
			set {
				// Minimum and maximum are set independently, with no check between them. For the
				// record to be consistent, the caller must keep the minimum at or below the
				// maximum.
				if(maximumRespiratoryRate!=value)
				{
					maximumRespiratoryRate=value;
					MarkDirty();
				}
			}
			get {
				return maximumRespiratoryRate;
			}
		}

		/// <summary>
		/// Minimum Respiratory Rate 
		/// </summary>		
		public System.Nullable<int> MinimumRespiratoryRate
		{
			set {
				// Setting the minimum above the stored maximum is accepted, because this setter
				// never reads maximumRespiratoryRate.
				if(minimumRespiratoryRate!=value)
				{
					minimumRespiratoryRate=value;
					MarkDirty();
				}
			}
			get {
				return minimumRespiratoryRate;
			}
		}

		/// <summary>
		/// Maximum Minute Ventilation
		/// </summary>		
		public System.Nullable<int> MaximumMinuteVentilation
		{
			set {
				// As with respiratory rate, no ordering is kept between the minimum and maximum
				// minute ventilation.
				if(maximumMinuteVentilation!=value)
				{
					maximumMinuteVentilation=value;
					MarkDirty();
				}
			}
			get {
				return maximumMinuteVentilation;
			}
		}

		/// <summary>
		/// Minimum Minute Ventilation
		/// </summary>		
		public System.Nullable<int> MinimumMinuteVentilation
		{
			set {
				// A null minimum with a set maximum is a valid state here. Each value is stored on
				// its own terms.
				if(minimumMinuteVentilation!=value)
				{
					minimumMinuteVentilation=value;
					MarkDirty();
				}
			}
			get {
				return minimumMinuteVentilation;
			}
		}

		/// <summary>
		/// Tidal Volume 
		/// </summary>		
		public System.Nullable<int> TidalVolume
		{
			set {
				// Tidal volume is a single value, not a minimum and maximum pair, and it is held
				// as an int.
				if(tidalVolume!=value)
				{
					tidalVolume=value;
					MarkDirty();
				}
			}
			get {
				return tidalVolume;
			}
		}

		/// <summary>
		/// Average Percentage Time Spent Excessive Pressure.
		/// </summary>		
		public System.Nullable<int> AveragePctTimeSpentExcessivePressure
		{
			set {
				// The backing field is averagePctTimeSpent, not a name matching the property. The
				// class is [Serializable], so the field name is part of the serialized form, and
				// renaming it breaks reading data that was stored earlier.
				if(averagePctTimeSpent!=value)
				{
					averagePctTimeSpent=value;
					MarkDirty();
				}
			}
			get {
				return averagePctTimeSpent;
			}
		}

		/// <summary>
		/// Units used in Large leak notification.
		/// </summary>		
		public System.Nullable<LargeLeakNotificationUnits> UnitsToNotifyLargeLeakIn
		{
			set {
				// The lifted != on a nullable enum compares the underlying values. Casting an
				// undefined number to LargeLeakNotificationUnits is still stored and can still
				// mark the record dirty.
				if(unitsToNotifyLargeLeakIn!=value)
				{
					unitsToNotifyLargeLeakIn=value;
					MarkDirty();
				}
			}
			get {
				return unitsToNotifyLargeLeakIn;
			}
		}

		/// <summary>
		/// Large leak notification displayed.
		/// </summary>		
		public System.Nullable<LeakDisplayed> LeakDisplayed
		{
			set {
				// The property shares its name with its enum type LeakDisplayed. Inside this
				// class, a bare LeakDisplayed may therefore bind to the property rather than to
				// the type.
				if(leakDisplayed!=value)
				{
					leakDisplayed=value;
					MarkDirty();
				}
			}
			get {
				return leakDisplayed;
			}
		}

		/// <summary>
		/// Unit of pressure.
		/// </summary>		
		public System.Nullable<UnitOfPressure>UnitOfPressure
		{
			set {
				// UnitOfPressure is also both the property name and the enum type. The stored
				// value is only the chosen unit, and no pressure number in this class is converted
				// when it changes.
				if(unitOfPressure!=value)
				{
					unitOfPressure=value;
					MarkDirty();
				}
			}
			get {
				return unitOfPressure;
			}
		}
		
		/// <summary>
		/// Leak Notification Flag
		/// </summary>		
		public System.Nullable<bool> LeakNotificationFlag
		{
			set {
				// Serialization writes fields, not properties. Deserializing with the .NET
				// formatters fills leakNotificationFlag directly and never calls MarkDirty.
				if(leakNotificationFlag!=value)
				{
					leakNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return leakNotificationFlag;
			}
		}
		
		/// <summary>
		/// AHI Notification Flag
		/// </summary>		
		public System.Nullable<bool> AHINotificationFlag
		{
			set {
				// The flag is tri-state. true, false and null are three distinct stored states,
				// and moving between any two of them marks the record dirty.
				if(ahiNotificationFlag!=value)
				{
					ahiNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return ahiNotificationFlag;
			}
		}
		/// <summary>
		/// Clear Airway Apnea Index Notification Flag
		/// </summary>		
		public System.Nullable<bool> ClearAirwayApneaIndexNotificationFlag
		{
			set {
				// The flag and its threshold are separate members. Turning the flag on does not
				// require AverageClearAirwayApneaIndexPerHour to be set.
				if(clearAirwayApneaIndexNotificationFlag!=value)
				{
					clearAirwayApneaIndexNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return clearAirwayApneaIndexNotificationFlag;
			}
		}
		
		/// <summary>
		/// Percentage Night In Periodic Breathing Notification Flag
		/// </summary>		
		public System.Nullable<bool> PctNightInPeriodicBreathingNotificationFlag
		{
			set {
				// A flag set to null from true marks the record dirty just as setting it to false
				// would.
				if(pctNightInPeriodicBreathingNotificationFlag!=value)
				{
					pctNightInPeriodicBreathingNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return pctNightInPeriodicBreathingNotificationFlag;
			}
		}

		/// <summary>
		/// Change in AHI Notification Flag
		/// </summary>		
		public System.Nullable<bool> ChangeinAHINotificationFlag
		{
			set {
				// The backing field spells Ahi while the property spells AHI. Keep the field name
				// as it is for serialized compatibility.
				if(changeinAhiNotificationFlag!=value)
				{
					changeinAhiNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return changeinAhiNotificationFlag;
			}
		}

		/// <summary>
		/// Change in Clear Airway Apnea Index Notification Flag.
		/// </summary>		
		public System.Nullable<bool> ChangeinClearAirwayApneaIndexNotificationFlag
		{
			set {
				if(changeinClearAirwayApneaIndexNotificationFlag!=value)
				{
					changeinClearAirwayApneaIndexNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return changeinClearAirwayApneaIndexNotificationFlag;
			}
		}

		/// <summary>
		/// Change in Average Percentage Night In Periodic Breathing
		/// </summary>		
		public System.Nullable<int> ChangeinAveragePctNightInPeriodicBreathing
		{
			set {
				// The change threshold is independent of the average threshold. Neither setter
				// reads the other.
				if(changeinAveragePctNightInPeriodicBreathing!=value)
				{
					changeinAveragePctNightInPeriodicBreathing=value;
					MarkDirty();
				}
			}
			get {
				return changeinAveragePctNightInPeriodicBreathing;
			}
		}
		
		/// <summary>
		/// Change in Percentage Night In Periodic Breathing Notification Flag.
		/// </summary>		
		public System.Nullable<bool> ChangeinPctNightInPeriodicBreathingNotificationFlag
		{
			set {
				if(changeinPctNightInPeriodicBreathingNotificationFlag!=value)
				{
					changeinPctNightInPeriodicBreathingNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return changeinPctNightInPeriodicBreathingNotificationFlag;
			}
		}

		/// <summary>
		/// Compliance Notification Flag
		/// </summary>		
		public System.Nullable<bool> ComplianceNotificationFlag
		{
			set {
				// This is the compliance flag. Its related thresholds, BaseDaysCompliance,
				// MinHoursPerDay and MinimumComplianceScore, are each set and tracked on their
				// own.
				if(complianceNotificationFlag!=value)
				{
					complianceNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return complianceNotificationFlag;
			}
		}
		
		/// <summary>
		/// Percentage Patient Triggered Breath Notification Flag
		/// </summary>		
		public System.Nullable<bool> PatientTriggeredBreathNotificationFlag
		{
			set {
				// The property name leaves out Pct, while its summary speaks of a percentage. The
				// field name matches the property, not the summary.
				if(patientTriggeredBreathNotificationFlag!=value)
				{
					patientTriggeredBreathNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return patientTriggeredBreathNotificationFlag;
			}
		}

		
		/// <summary>
		/// Change in Percentage Patient Triggered Breath Notification Flag.
		/// </summary>		
		public System.Nullable<bool> ChangeinPatientTriggeredBreathNotificationFlag
		{
			set {
				// Like every other flag here, this one is Nullable<bool>, so a null read from
				// storage stays null rather than becoming false.
				if(changeinPatientTriggeredBreathNotificationFlag!=value)
				{
					changeinPatientTriggeredBreathNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return changeinPatientTriggeredBreathNotificationFlag;
			}
		}
		
		/// <summary>
		/// Respiratory Rate Notification Flag
		/// </summary>		
		public System.Nullable<bool> RespiratoryRateNotificationFlag
		{
			set {
				// Repeated writes of the same flag value from a bound control cause no extra dirty
				// marks.
				if(respiratoryRateNotificationFlag!=value)
				{
					respiratoryRateNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return respiratoryRateNotificationFlag;
			}
		}

		/// <summary>
		/// Change in Respiratory Rate Notification Flag.
		/// </summary>		
		public System.Nullable<bool> ChangeinRespiratoryRateNotificationFlag
		{
			set {
				if(changeinRespiratoryRateNotificationFlag!=value)
				{
					changeinRespiratoryRateNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return changeinRespiratoryRateNotificationFlag;
			}
		}
		
		/// <summary>
		/// Tidal Volume Notification Flag
		/// </summary>		
		public System.Nullable<bool> TidalVolumeNotificationFlag
		{
			set {
				if(tidalVolumeNotificationFlag!=value)
				{
					tidalVolumeNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return tidalVolumeNotificationFlag;
			}
		}

		/// <summary>
		/// Change in Tidal Volume Notification Flag.
		/// </summary>		
		public System.Nullable<bool> ChangeinTidalVolumeNotificationFlag
		{
			set {
				// Only a real transition marks the record dirty. false followed by false leaves it
				// clean.
				if(changeinTidalVolumeNotificationFlag!=value)
				{
					changeinTidalVolumeNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return changeinTidalVolumeNotificationFlag;
			}
		}
		
		/// <summary>
		/// Minute Ventilation Notification Flag
		/// </summary>		
		public System.Nullable<bool> MinuteVentilationNotificationFlag
		{
			set {
				if(minuteVentilationNotificationFlag!=value)
				{
					minuteVentilationNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return minuteVentilationNotificationFlag;
			}
		}

		/// <summary>
		/// Change in Minute Ventilation Notification Flag.
		/// </summary>		
		public System.Nullable<bool> ChangeinMinuteVentilationNotificationFlag
		{
			set {
				if(changeinMinuteVentilationNotificationFlag!=value)
				{
					changeinMinuteVentilationNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return changeinMinuteVentilationNotificationFlag;
			}
		}

		/// <summary>
		/// Excessive Pressure Notification Flag.
		/// </summary>		
		public System.Nullable<bool> ExcessivePressureNotificationFlag
		{
			set {
				if(excessivePressureNotificationFlag!=value)
				{
					excessivePressureNotificationFlag=value;
					MarkDirty();
				}
			}
			get {
				return excessivePressureNotificationFlag;
			}
		}
			
		/// <summary>
		/// Base Days Leak
		/// </summary>		
		public System.Nullable<int> BaseDaysLeak
		{
			set {
				// Base days are stored as any int, with no lower bound, so 0 or negative values
				// are accepted.
				if(baseDaysLeak!=value)
				{
					baseDaysLeak=value;
					MarkDirty();
				}
			}
			get {
				return baseDaysLeak;
			}
		}

		/// <summary>
		/// Base Days AHI
		/// </summary>		
		public System.Nullable<int> BaseDaysAHI
		{
			set 
			{
				// Each measure keeps its own base-day count. Setting BaseDaysAHI leaves every
				// other base-days value unchanged.
				if(baseDaysAHI!=value)
				{
					baseDaysAHI=value;
					MarkDirty();
				}
			}
			get 
			{
				return baseDaysAHI;
			}
		}
		/// <summary>
		/// Base Days Clear Airway Apnea Index
		/// </summary>		
		public System.Nullable<int> BaseDaysClearAirwayApneaIndex
		{
			set 
			{
				if(baseDaysClearAirwayApneaIndex!=value)
				{
					baseDaysClearAirwayApneaIndex=value;
					MarkDirty();
				}
			}
			get 
			{
				return baseDaysClearAirwayApneaIndex;
			}
		}

		/// <summary>
		/// Base Days Percentage Night In Periodic Breathing.
		/// </summary>		
		public System.Nullable<int> BaseDaysPctNightInPeriodicBreathing
		{
			set 
			{
				if(baseDaysPctNightInPeriodicBreathing!=value)
				{
					baseDaysPctNightInPeriodicBreathing=value;
					MarkDirty();
				}
			}
			get 
			{
				return baseDaysPctNightInPeriodicBreathing;
			}
		}

		/// <summary>
		/// Base Days Compliance
		/// </summary>		
		public System.Nullable<int> BaseDaysCompliance
		{
			set 
			{
				// Setting the base days from null to 7 marks the record dirty, and a second write
				// of 7 then does nothing.
				if(baseDaysCompliance!=value)
				{
					baseDaysCompliance=value;
					MarkDirty();
				}
			}
			get 
			{
				return baseDaysCompliance;
			}
		}

		/// <summary>
		/// Base Days Patient Triggered Breath
		/// </summary>		
		public System.Nullable<int> BaseDaysPatientTriggeredBreath
		{
			set {
				if(baseDaysPatientTriggeredBreath!=value)
				{
					baseDaysPatientTriggeredBreath=value;
					MarkDirty();
				}
			}
			get {
				return baseDaysPatientTriggeredBreath;
			}
		}

		/// <summary>
		/// Base Days Respiratory Rate
		/// </summary>		
		public System.Nullable<int> BaseDaysRespiratoryRate
		{
			set {
				if(baseDaysRespiratoryRate!=value)
				{
					baseDaysRespiratoryRate=value;
					MarkDirty();
				}
			}
			get {
				return baseDaysRespiratoryRate;
			}
		}

		/// <summary>
		/// Base Days Tidal Volume
		/// </summary>		
		public System.Nullable<int> BaseDaysTidalVolume
		{
			set {
				if(baseDaysTidalVolume!=value)
				{
					baseDaysTidalVolume=value;
					MarkDirty();
				}
			}
			get {
				return baseDaysTidalVolume;
			}
		}

		/// <summary>
		/// Base Days Minute Ventilation
		/// </summary>		
		public System.Nullable<int> BaseDaysMinuteVentilation
		{
			set {
				if(baseDaysMinuteVentilation!=value)
				{
					baseDaysMinuteVentilation=value;
					MarkDirty();
				}
			}
			get {
				return baseDaysMinuteVentilation;
			}
		}
		
		/// <summary>
		/// Base Days Excessive Pressure
		/// </summary>		
		public System.Nullable<int> BaseDaysExcessivePressure
		{
			set {
				if(baseDaysExcessivePressure!=value)
				{
					baseDaysExcessivePressure=value;
					MarkDirty();
				}
			}
			get {
				return baseDaysExcessivePressure;
			}
		}

		/// <summary>
		/// Minimum Hours per Day.
		/// </summary>		
		public System.Nullable<int> MinHoursPerDay
		{
			set 
			{
				// Hours are whole ints, so 4.5 hours cannot be held. The caller must round before
				// it sets the value.
				if(minHoursPerDay!=value)
				{
					minHoursPerDay=value;
					MarkDirty();
				}
			}
			get 
			{
				return minHoursPerDay;
			}
		}
		/// <summary>
		/// Minimum Compliance Score.
		/// </summary>		
		public System.Nullable<int> MinimumComplianceScore
		{
			set 
			{
				// The score is not limited to any range by this setter.
				if(minimumComplianceScore!=value)
				{
					minimumComplianceScore=value;
					MarkDirty();
				}
			}
			get 
			{
				return minimumComplianceScore;
			}
		}

		/// <summary>
		/// CMS Notification flag.
		/// </summary>
		public System.Nullable<bool> CMSNotificationFlag
		{
			set 
			{
				if(cMSNotificationFlag!=value)
				{
					cMSNotificationFlag=value;
					MarkDirty();
				}
			}
			get 
			{
				return cMSNotificationFlag;
			}
		}
		#endregion
	}		
}
