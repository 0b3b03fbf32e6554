using System;

namespace Encore.DataContainers
{
    /// <summary> Used by a Stored Procedure to determine what table to query data from. </summary>
    [Serializable]
    public enum DALHistogramCounterTypes
    {
        /// <summary> There is no type of counter supplied.</summary>
        None,

        /// <summary> There is a corresponding database table CounterApnea.</summary>
        Apnea,

        /// <summary> There is a corresponding database table CounterNRAH.</summary>		
        NRAH,

        /// <summary> There is a corresponding database table CounterSecondsAtPressure.</summary>
        SecondsAtPressure,

        /// <summary> There is a corresponding database table CounterHypopnea.</summary>
        Hypopnea,

        /// <summary> There is a corresponding database table CounterVariableBreathing.</summary>
        VariableBreathing,

        /// <summary> There is a corresponding database table CounterFlowLimitation.</summary>
        FlowLimitation,

        /// <summary> There is a corresponding database table CounterMildSnore.</summary>
        MildSnore,

        /// <summary> There is a corresponding database table CounterModerateSnore.</summary>
        ModerateSnore,

        /// <summary> There is a corresponding database table CounterSevereSnore.</summary>
        SevereSnore,

        /// <summary> There is a corresponding database table CounterDesatIndex.</summary>
        DesatIndex,

        /// <summary> There is a corresponding database table CounterLowSatIndex.</summary>
        LowSatIndex,

        /// <summary> Percentage of time scored in Low Oxygen Saturation during session</summary>
        LowSatScoringPercent,

        /// <summary> Number of minutes scored in Low Oxygen Saturation</summary>
        LowSatScoringTimeMinutes,

        /// <summary> Percentage of time scored in Desaturation during session</summary>
        DesatScoringPercent,

        /// <summary> Time in Low Oxygen Saturation</summary>
        TimeInLowSatSeconds,

        /// <summary> There is a corresponding database table CounterRERA.</summary>
        RERA,

        /// <summary> There is a corresponding database table CounterObstructedAirwayApnea.</summary>
        ObstructedAirwayApnea,

        /// <summary> There is a corresponding database table CounterClearAirwayApnea.</summary>
        ClearAirwayApnea
    }
}
