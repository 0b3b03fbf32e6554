using System;
using System.ComponentModel;
using Infralution.Localization;

namespace Encore.DataContainers
{
    /// <summary>
    /// Stored numbers depend on position. Each member without an explicit value is one more than
    /// the one before, so inserting or moving a member renumbers everything after it up to the next
    /// explicit value. Unknown, at 999, sits outside the sequence.
    /// </summary>
    [Serializable()]
    [TypeConverter(typeof(LocalizedEnumConverter))]
    public enum DeviceType
    {
        /// <summary>
        /// Invalid is 0, so an unset DeviceType reads as Invalid.
        /// </summary>
        Invalid = 0,
        AriaLX,
        AriaLXwSmartCard,
        REMstarPro,
        REMstarNova,
        REMstarPhonix,
        REMstarSomnia,
        VirtuosoLX,
        DuetLX,
        BiPAPPro,
        BiPAPSynchronyS,
        BiPAPSynchronyST,
        REMstarAuto,
        GenericCPAP,
        GenericBiLevel,
        GenericAutoCPAP,
        REMstarLite,
        /// <summary>
        /// Explicit 18 leaves 17 unassigned. REMstarLite above is 16.
        /// </summary>
        REMstarProwithCFlex = 18,
        REMstarCFlex,
        BiPAPSynchronyAVAPS,
		/// <summary>
		/// Explicit 26 leaves 21 to 25 unassigned. BiPAPSynchronyAVAPS above is 20.
		/// </summary>
		REMstarPlus = 26, 
		TravelPAP, 
		NOMAAD,
		REMstarPluswithCFlex,
		BiPAPHarmony,
		BiPAPPro2,
		BiPAPPlus,
		REMstar,
		REMstarAutowithCFlex,
		REMstarPro2withCFlex,
		REMstarPluswithSmartCard,
		REMstarCFlex2,
		VirtuosoLXwSmartCard,
		DuetLXwSmartCard, 
		/// <summary>
		/// Explicit 41 leaves 40 unassigned. DuetLXwSmartCard above is 39.
		/// </summary>
		BiPAPST = 41,
		REMstarPlusMSeries, 
		BiPAPAuto, 
		REMstarProMSeries, 
		REMstarAutoMSeries,
		BiPAPAutoMSeries, 
		BiPAPPlusMSeries, 
		BiPAPAutoSV_HeartPAP, 
		BiPAPautoSVwSmartCard, 
		REMstarAutoWithAFlexMSeries, 
		BiPAPSynchrony,
		BiPAPAVAPS, 
		REMstarMSeries, 
		SleepEasy, 
		GenericAutoBiLevel,
		GenericASV,
		REMstarPhonixMSeries, 
		REMStarSomniaMSeries, 
		REMStarProEMSeries, 
		BiPAPHome, 
		BiPAP_PV_AVAPS, 
		BiPAPautoSVAdvanced, 
		REMstarAutoPR, 
		BiPAPAutoPR, 
		BiPAPProPR, 
		REMstarPlusPR, 
		REMstarProPR, 
		SleepEasywCFlex, 
		BiPAPAVAPSCSeries, 
		BiPAPSTCSeries, 
		REMstarPR, 
		VitalVentAV, 
		BiPAPAutoSVAdvancedSystemOne, 
		BiPAPAutoSVAdvancedSystemOneB, 
		BiPAPA30, 
		BiPAPA30S, 
		REMstarPhonixPR, 
		REMstarSomniaPR, 
		REMstarProWithAutoIQ, 
		REMstarAutoHTPhase1, 
		REMstarAutoHTPhase1FR,
		REMstarSE2012,
		REMstar2012, 
		REMstarPro60Series, 
		BiPAPA40, 
		BiPAPST20, 
		BiPAPPro60Series, 
		BiPAPAuto60Series, 
		REMstarPlus60Series,	 
		Somnia60Series, 
		REMstarPro60SeriesFR, 
		REMStarPro60SeriesDE, 
		REMstarPro60SeriesInternational, 
		Phonix60Series, 
		REMstarAuto60SeriesFRDE, 
		ASV4wHeatedTube, 
		ASV4wHeatedTubeInt, 
		BiPAPAVAPS60Series30cm, 
		BiPAPAVAPS60Series25cm, 
		BiPAPST20_60Series, 
		BiPAPST60Series30cm, 
		BiPAPST60Series25cm, 
		BiPAPA30HT, 
		BiPAPA30SHT, 
		BiPAPA40HT, 
		BiPAPA30HT_FRA, 
		REMstarProCheck60Series,   
		/// <summary>
		/// Counting on from BiPAPST at 41, Dorma200 is 108, so adding or removing any member
		/// between them changes that number.
		/// </summary>
		Dorma200, //ErrorCode 4501 is mapped with this definition So changing the location of this definition may cause problem    	
		BiPAPSOH, 
		Dorma100, 
		Dorma400, 
		Dorma500Auto, 
		REMstarSEAuto, 
		BiPAPPro60SeriesCHN_BRA, 
		BiPAPAuto60SeriesCHN_BRA, 
		BiPAPAutoPRCHN_BRA, 
		BiPAPProPRCHN_BRA, 
		ASV4_30,
		ASV4_30Int,

		ASV4_30_USA,

		REMstarProWithCFlexPlusNirvana_Low, 
		REMstarAutoWithAFlexNirvana_Full, 
		REMstarAutoWithAFlexNirvana_Partial, 
		REMstarAutoWithAFlexNirvana_Full_US, 
		REMstarAutoWithPFlexNirvana, 
		BiPapProBiFlexNirvana_EzStart, 
		BiPapProBiFlexNirvana, 
		REMstarPlusNirvana, 
		BiPapAutoBiFlexNirvana_EzStart, 
		BiPapAutoBiFlexNirvana,
	#region CR 4393
		/// <summary>
		/// These continue from BiPapAutoBiFlexNirvana at 130 as 131 to 134. The next member is
		/// pinned to 136, so 135 stays unassigned.
		/// </summary>
		REMstarProWithCFlexPlusNirvana_Full_US, 
		REMstarPlusNirvana_US, 
		BiPapProBiFlexNirvana_EzStart_US, 
		BiPapAutoBiFlexNirvana_EzStart_US, 
	#endregion //CR 4393
	#region CR4659
		/// <summary>
		/// device types need to add for REMstarProWithCFlexPlusAutoTrialNirvana.
		/// </summary>
		REMstarProWithCFlexPlusNirvana_Full = 136,
		REMstarProWithCFlexPlusNirvana_Medium,
		REMstarProWithCFlexPlusNirvana_Full_CA,
		REMstarAutoWithAFlexNirvana_Partial_FRA,
	#endregion //CR4659


		/// <summary>
		/// Counting resumes after REMstarAutoWithAFlexNirvana_Partial_FRA at 139, so this run is
		/// 140 to 150 and the next run is 151 to 156.
		/// </summary>
		BiPAPAuto60Series_US, 
		BiPAPAutoPR_US, 
		BiPAPPro60Series_US, 
		BiPAPProPR_US, 
		REMstarAutoHTPhase1_US, 
		REMstarAutoPR_US, 
		REMstarPlus60Series_US, 
		REMstarPlusPR_US, 
		REMstarPro60Series_US, 
		REMstarProPR_US, 
		REMstarSE2012_US, 

		ASV4wHeatedTube_US, 
		BiPAPAutoSVAdvancedSystemOne_US, 
		BiPAPHarmonyST, 
		Nirvana_ASV_US, 
		Nirvana_ASV, 
		Nirvana_ASV_Int,

	#region CR3334
		#region CR4659
			/// <summary>
			/// This member is 157 and the members after it run to 172, so OmnilabAdvPlus, pinned at
			/// 173, follows without a gap. The pin keeps it at 173 if a member is added or removed
			/// above it.
			/// </summary>
			REMstarProWithCFlexPlusAutoTrialNirvana_Int,
		#endregion //CR4659
	#endregion  //CR3334
		#region CR3716-Inspire

			/// <summary>
			/// Define a device type to identify a REMstarPro60SeriesInternationalV.3.x
			/// configured with the firmware including the Sojourn functionality.
			/// </summary>
			SojournPro,
			/// <summary>
			/// Define a device type to identify a REMstarAuto60SeriesInternationalV.2.x
			/// configured with the firmware including the Sojourn functionality.
			/// </summary>
			SojournAuto,
		#endregion //CR3716-Inspire
		#region CR3332-AVAPS
		/// <summary> The device is a DreamStation Vent Dev-25 configured as BiPap AVAPS</summary>
		DreamStation_Vent_BiPAP_AVAPS_25cm,
		/// <summary> The device is a DreamStation Vent Dev-30 configured as BiPap AVAPS</summary>
		DreamStation_Vent_BiPAP_AVAPS_30cm,
		/// <summary> The device is a DreamStation Vent Dev-30 configured as BiPap AVAPS</summary>
		DreamStation_Vent_BiPAP_AVAPS_30cm_wAAM,
		/// <summary> The device is a DreamStation Vent Dev-30 configured as BiPap AVAPS on Step E-Start screen</summary>
		DreamStation_Vent_BiPAP_AVAPS_30cm_wAVAPS_AE,
		/// <summary> The device is a DreamStation Vent Dev-25 configured as BiPap S/T</summary>
		DreamStation_Vent_BiPAP_ST_25cm,
		/// <summary> The device is a DreamStation Vent Dev-30 configured as BiPap S/T</summary>
		DreamStation_Vent_BiPAP_ST_30cm,
		/// <summary> The device is a DreamStation Vent Dev-30 configured as BiPap S/T</summary>
		DreamStation_Vent_BiPAP_ST_30cm_wAAM,
		/// <summary> The device is a DreamStation Vent Dev-30 configured as BiPap S/T - DEU version</summary>
		DreamStation_Vent_BiPAP_ST_30cm_DEU,
		/// <summary> The device is a DreamStation Vent Dev-25cm configured as BiPAP AVAPS</summary>
		DreamStation_Vent_AVAPS_Draravo,
		/// <summary> The device is a DreamStation Vent Dev-25cm configured as BiPAP AVAPS</summary>
		DreamStation_Vent_AVAPS_Medic_Air,
		/// <summary> The device is a DreamStation Vent Dev-25cm configured as BiPAP AVAPS</summary>
		DreamStation_Vent_AVAPS_ALDAVEX,
		/// <summary> The device is a DreamStation Vent Dev-25cm configured as BiPAP AVAPS</summary>
		DreamStation_Vent_Synchrony_AVAPS,
		/// <summary> The device is a DreamStation Vent Dev-25 configured as BiPap AVAPS</summary>
		DreamStation_Vent_AVAPS_SydaRia,
		#endregion

		#region CR4409(3098075)-Omnilab/Advanced ventalator family Device support.
		/// <summary> Adding the Omnilab Advanced device. </summary>
		OmnilabAdvPlus = 173,
		/// <summary> The device is a DreamStation Vent Dev-30 configured as S/T, SAMIL DEU specific</summary>
		DreamStation_Vent_BiPAP_ST_30cm_wAAM_DEU,
        #endregion
        // DON'T ADD ANY NEW ENTRIES HERE, AS YOU WILL CAUSE TID DEVICE TYPES TO GET REASSIGNED TO A DIFFERENT
        // DEVICE TYPE. ADD YOUR NEW VALUES BACK AT THE TOP! 

        /// <summary> A temporary value, when a value cannot yet be determined or is not known.</summary>
        Unknown = 999
    }    
}
