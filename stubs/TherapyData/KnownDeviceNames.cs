// Stand-in for the KnownDeviceNames constants of the outside therapy-data library, which this
// build cannot get. It has only the constants that this library names.
namespace Zentevik.Obtedex.TherapyDataContainers.UDF
{
    /// <summary>
    /// Device names as a prescription carries them. Each value is the name of the matching
    /// DeviceType member of the library, so the names compare exactly (case-sensitive).
    /// </summary>
    public static class KnownDeviceNames
    {
        public const string ARIALX = "AriaLX";
        public const string VIRTUOSOLX = "VirtuosoLX";
        public const string REMSTARAUTO = "REMstarAuto";
        public const string REMSTARPLUSWITHSMARTCARD = "REMstarPluswithSmartCard";
        public const string REMSTARMSERIES = "REMstarMSeries";
        public const string REMSTARPLUSMSERIES = "REMstarPlusMSeries";
        public const string BILEVELAUTOMSERIES = "BiPAPAutoMSeries";
        public const string BILEVELAST = "BiPAPST";
        public const string BILEVELHARMONY = "BiPAPHarmony";
        public const string BILEVELHOMEVENT = "BiPAPHome";
        public const string BILEVELSYNCHRONY = "BiPAPSynchrony";
        public const string BILEVELAVAPS = "BiPAPAVAPS";
        public const string BILEVELPVAVAPS = "BiPAP_PV_AVAPS";
        public const string VITALVENTAV = "VitalVentAV";
    }
}
