using System;
using System.Collections.Generic;

namespace Encore.DataContainers
{
    /// <summary>
    /// DeviceSupportType List of device support types
    /// </summary>
    [Serializable]
    public enum DalDeviceDataSource
    {
        /// <summary> There is no kind of data supplied that determines the source of the device's data.</summary>
        None,

        /// <summary> SmartCard CDB 1,2 and 4 data.</summary>
        SC_CDB1_2_4,

        /// <summary> SmartCard CDB 9 data.</summary>
        SC_CDB9,

        /// <summary> UDF V1 (FC 0 and 1) Basic Compliance.</summary>
        UDF_V1_XPAP_Family_FC0_And_FC1_BasicCompliance,

        /// <summary> Classic EncorePro 1.1 importer data.</summary>
        EPImport_Classic,
        
        /// <summary> UDF V1 (FC 0 and 1) Super Compliance.</summary>
        UDF_V1_XPAP_Family_FC0_And_FC1_SuperCompliance,

        /// <summary> SmartCard CDB 3 data.</summary>
        SC_CDB3,

        /// <summary> SmartCard CDB 7 data.</summary>
        SC_CDB7,

        /// <summary> SmartCard CDB 8 data.</summary>
        SC_CDB8,

        /// <summary> EPImport Sleep 1.1 and less data.</summary>
        EPImport_Sleep,

        /// <summary> EPImport Sleep 2.0 data.</summary>
        EPImport_Sleep2,

        /// <summary> EPImport Auto data.</summary>
        EPImport_Auto,

        /// <summary> EPImport Vent 1.0 data.</summary>
        EPImport_Vent,

        /// <summary> SmartCard CDB 6 data.</summary>
        SC_CDB6,

        /// <summary> EPImport SLOx, or oximetry, data.</summary>
        EPImport_SLOx,

        /// <summary> EPImport Classic Plus... aka version 2.2.</summary>
        EPImport_ClassicPlus,

        /// <summary> SmartCard CDB 10 data.</summary>
        SC_CDB10,

        /// <summary> SmartCard CDB 13 data.</summary>
        SC_CDB13,

        /// <summary> SmartCard CDB 12 data.</summary>
        SC_CDB12,

        /// <summary> EPImport Vent 2.0 data.</summary>
        EPImport_Vent2,

        /// <summary> EPImport Vent 3.0 data.</summary>
        EPImport_Vent3,

        /// <summary> EPImport Sleep 3.0 data.</summary>
        EPImport_Sleep3,

        /// <summary> EPImport Synchrony data.</summary>
        EPImport_Synchrony,

        /// <summary> SmartCard CDB 14 data.</summary>
        SC_CDB14,

        /// <summary> Diagnostics data.</summary>
        UDF_Diagnostics,

        /// <summary> UDF V2 (FC 2) Basic Compliance.</summary>
        UDF_V2_Xpap_Family_FC2_BasicCompliance = 26,

        /// <summary> UDF V2 (FC 2) Super Compliance.</summary>
        UDF_V2_Xpap_Family_FC2_SuperCompliance,

        /// <summary> UDF V2 (FC 0) Ventilator Compliance.</summary>
        UDF_V2_Vent_Family_FC0,

        /// <summary> UDF V2 (FC 0) AutoSv Compliance.</summary>
        UDF_V2_AutoSV_Family_FC0,

        /// <summary> UDF V2 (FC 1,2) Ventilator Compliance.</summary>
        UDF_V2_Vent_Family_FC1_And_FC2,

        /// <summary> UDF V2 (FC 4) Basic Compliance.</summary>
        UDF_V2_Xpap_Family_FC4_BasicCompliance,

        /// <summary> UDF V2 (FC 4) Super Compliance.</summary>
        UDF_V2_Xpap_Family_FC4_SuperCompliance,

        /// <summary> UDF V2 (FC 1) AutoSv Compliance.</summary>
        UDF_V2_AutoSV_Family_FC1,

        /// <summary> UDF V2 (FC 3) Ventilator Compliance.</summary>
        UDF_V2_Vent_Family_FC3,

        /// <summary> UDF V2 (FC 4) Ventilator Compliance.</summary>
        UDF_V2_Vent_Family_FC4,

        /// <summary> UDF V2 (FC 5) Basic Compliance.</summary>
        UDF_V2_Xpap_Family_FC5_BasicCompliance,

        /// <summary> UDF V3 (FC 6) Basic Compliance.</summary>
        UDF_V3_Xpap_Family_FC6_BasicComplaince,

        /// <summary> UDF V3 (FC 6) Super Compliance.</summary>
        UDF_V3_Xpap_Family_FC6_SuperCompliance,

        /// <summary> UDF V2 (FC 5) Limited Compliance.</summary>
        UDF_V2_XPAP_Family_FC5_Limited,

        /// <summary> UDF V2 (FC 5) Ventilator Compliance.</summary>
        UDF_V2_Vent_Family_FC5,

        /// <summary> UDF V2/V3 (FC 2,3) AutoSv Compliance.</summary>
        UDF_V2_V3_AutoSV_Family_FC2_FC3,

        /// <summary>UDF V3 (FC 6) Vent Compliance</summary>
        UDF_V3_Vent_Family_FC6,

        /// <summary> There kind of data supplied is unknown.</summary>
        Invalid = 255
    }
}
