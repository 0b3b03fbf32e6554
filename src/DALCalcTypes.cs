using System;
using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers
{
    /// <summary> Used by a Stored Procedure to translate a string into a useable 'enum'.
    /// This is used to calculate a cached device data values to make querying for statistical data over a time range
    /// faster when initializing reports.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1708:IdentifiersShouldDifferByMoreThanCase")]
    [Serializable]
    public enum DALCalcTypes
    {
        /// <summary> There is no calcType supplied.</summary>
        None,
        /// <summary> Calc type representing Variable Breathing Index </summary>
        VarBreathingIndex,
        /// <summary> Calc type representing Non-Respon Apnea/Hypopnea Index </summary>
        NRAHIndex,
        /// <summary> Calc type representing Snore Index </summary>
        SnoreIndex,
        /// <summary> Calc type representing Flow limitation index </summary>
        FlowLimitationIndex,
        /// <summary> Calc type representing Hypopnea index </summary>
        HypopneaIndex,
        /// <summary> Calc type representing Apnea type of index </summary>
        ApneaIndex,
        /// <summary> Calc type representing 90th percentile of Leaks </summary>
        NinetyPctLeak,
        /// <summary> Calc type representing Avg of Leaks all night</summary>
        AvgLeak,
        /// <summary> Calc type representing Maximum Leaks during night</summary>
        MaxLeak,
        /// <summary> Calc type representing Average CPAPsetting</summary>
        AvgCPAP,
		/// <summary> Calc type representing Average IPAP Set</summary>
		AvgIPAP,
        /// <summary> Calc type representing Average EPAP set</summary>
        AvgEPAP,
        /// <summary> Calc type representing Large leak percentage </summary>
        MinutesLargeLeak,
        /// <summary> Calc type representing Total Apneas </summary>
        SecondsOfApnea,
        /// <summary> Calc type representing Total seconds of Variable Breathing </summary>
        MinutesVariableBreathing,
        /// <summary> Calc type representing Average breath meas of a session </summary>
        AvgBreathRate,
        /// <summary> Calc type representing Average percentage of breaths triggered by patient </summary>
        AvgPctPatientTrigBreaths,
        /// <summary> Calc type representing Average Peak Insp Flow</summary>
        AvgPeakInspFlow,
        /// <summary> Calc type representing Ave Exhaled Tidal Volume </summary>
        AvgExhaledTidalVolume,
        /// <summary> Calc type representing Ave Of TiTot</summary>
        AvgTiTot,
        /// <summary> Calc type representing how patient disconnected for how long</summary>
        PatientDisconnectCounter,
        /// <summary> Calc type representing No of times out of pressure high alarm limit</summary>
        HighPressureOut,
        /// <summary> Calc type representing No of times out of pressure low alarm limit</summary>
        LowPressureOut,
        /// <summary> Calc type representing Minutes out of minute ventilation low alarm limit</summary>
        LowMinuteVent,
        /// <summary> Calc type representing Exhalation port blockage /// Alarm - Low Pressure Support </summary>
        ExhalationPort,
        /// <summary> Calc type representing Apnea Counter - if machine indicates an Apnea condition </summary>
        ApneaCounter,
        /// <summary> Calc type representing Alarm - Low Pressure Support condition </summary>
        LowPressureSupport,
        /// <summary> Calc type representing Alarm - Low Tidal volume condition</summary>
        LowTidalVolume,
        /// <summary> Calc type representing Last common CPAP setting </summary>
        LastCPAPSetting,
        /// <summary> Calc type representing Last common EPAP setting </summary>
        LastEPAPSetting,		
		/// <summary> Calc type representing Last common IPAP setting </summary>
		LastIPAPSetting,

		/// <summary> Calc type representing Range of CPAP setting from Min and Max </summary>
		MinCPAPSetting,
		/// <summary> Calc type representing Range of CPAP setting from Max </summary>
		MaxCPAPSetting,
		/// <summary> Calc type representing Range of CPAP Titrated from Min </summary>
		MinCPAPTitrated,
		/// <summary> Calc type representing Range of CPAP Titrated from Max </summary>
		MaxCPAPTitrated,
		/// <summary> Calc type representing 90th percentile of CPAP</summary>
        NinetyPctCPAP,
		/// <summary> Calc type representing Range of EPAP setting in the following 4: Min, Max, MinTitrated, MaxTitrated</summary>
		MinEPAPSetting,
		/// <summary> Calc type representing Range of EPAP setting in the following 4: Min, Max, MinTitrated, MaxTitrated</summary>
        MaxEPAPSetting,
		/// <summary> Calc type representing Range of IPAP setting in the following 4: Min, Max, MinTitrated, MaxTitrated</summary>
		MinIPAPSetting,
		/// <summary> Calc type representing Range of IPAP setting in the following 4: Min, Max, MinTitrated, MaxTitrated</summary>
		MaxIPAPSetting,
		/// <summary> Calc type representing Range of EPAP setting in the following 4: Min, Max, MinTitrated, MaxTitrated</summary>
		MinEPAPTitrated,
		/// <summary> Calc type representing Range of EPAP setting in the following 4: Min, Max, MinTitrated, MaxTitrated</summary>
		MaxEPAPTitrated,	
		/// <summary> Calc type representing Range of IPAP setting in the following 4: Min, Max, MinTitrated, MaxTitrated</summary>
		MinIPAPTitrated,
		/// <summary> Calc type representing Range of IPAP setting in the following 4: Min, Max, MinTitrated, MaxTitrated</summary>
		MaxIPAPTitrated,	
		/// <summary> Calc type representing 90th percentile of EPAP</summary>
		NinetyPctEPAP,
		/// <summary> Calc type representing 90th percentile of IPAP</summary>
		NinetyPctIPAP,
		/// <summary> Calc type representing Last common Humidifier setting </summary>
		LastHumidifier,
        /// <summary> Calc type representing number of down trains</summary>
        RampCounter,
		/// <summary> Calc type representing Last common Flex setting </summary>
		LastFlex,
		/// <summary> Average is the sum of the device's recorded MV data divided by the count during the recording session </summary>
		AvgMinuteVent,
		/// <summary> Average IPAP is the sum of the device's recorded IPAP data divided by the count during the recording session </summary>
		AvgPeakIPAP,      
        /// <summary> % of Night in periodic breathing condition </summary>
        PctNightInPeriodicBreathing,
        /// <summary> % of Night in CSR </summary>
        PctNightInCSR,
        /// <summary> CSR - Do not compute CSR but instead use the ResP's value
        /// which is already a percentage normalized to 8 hrs. )
        /// </summary>
        CSR,
        
        /// <summary> The number of times an Apnea Alarm occurs on the device for a given night for a given patient</summary>
        ApneaAlarmCount,
        /// <summary> The Respiratory Disturbance Alarm is defined as a 10 s episode in which an apnea</summary> 
        RERAIndex,
        /// <summary> Obstructed Airway Apnea Index is the number calculated by the sum of total ObstructedAirwayApnea events per night 
        /// divided by the total recorded time in hours. </summary>
        ObstructedAirwayApneaIndex,
        /// <summary> Calc type representing large leak index
        /// Descriptive: The total number of large leaks divided by the total recorded time. /// </summary>
        LargeLeakAHIndex = 59,
        /// <summary> Obstructed Breathing Index is the number calculated by the sum of total obstructed breathing events per night 
        /// divided by the total recorded time in hours </summary>
        ObstructedBreathingIndex,
        /// <summary> Periodic Breathing detection is present in this session </summary>
        PeriodicBreathing,
        /// <summary> Calc type representing maximum value of EPAP that was set on the device</summary>
        maxEPAPSetting,
        /// <summary> Calc type representing percent of night in variable breathing during recording session</summary>
        pctNightInVariableBreathing,
        /// <summary> The minimum PS setting for a given session </summary>
        minPressureSupportSetting,
        /// <summary> The maximum PS setting for a given session </summary>
        maxPressureSupportSetting,
        /// <summary> The maximum pressure setting for a given session </summary>
        maxPressureSetting,
        /// <summary> BreathRate setting which can be used to generate breath alarms on Tti Ventilators </summary>
        breathRateSetting,
        /// <summary> Average Pressure Support </summary>
        avgPressureSupport,
        /// <summary> Number of minutes the device recorded periodic breathing.</summary>
        minutesPeriodicBreathing,
        /// <summary> Unused because ResP does not have a definition for it. This was in the
        /// original DALCalcTypes.</summary>
        unused, 
        /// <summary> The number of minutes the device recorded
        /// obstructive or mixed apnea events.</summary>
        minutesObstructedAirwayApnea,
        /// <summary> Seconds of Clear Airway Apnea Observed</summary>
        minutesClearAirwayApnea,
        /// <summary> Clear Air Index is the number calculated by the sum of total CA events per night
        /// divided by the total recorded time in hours </summary>
        ClearAirwayApneaIndex,
    }
}
