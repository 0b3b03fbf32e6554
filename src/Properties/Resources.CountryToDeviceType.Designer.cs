namespace Encore.DataContainers.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static string Country_NOR {
            get {
                return ResourceManager.GetString("Country_NOR", resourceCulture);
            }
        }

        internal static string Country_NPL {
            get {
                return ResourceManager.GetString("Country_NPL", resourceCulture);
            }
        }
        
        internal static string Country_NRU {
            get {
                return ResourceManager.GetString("Country_NRU", resourceCulture);
            }
        }
        
        internal static string Country_NZL {
            get {
                return ResourceManager.GetString("Country_NZL", resourceCulture);
            }
        }
        
        internal static string Country_OMN {
            get {
                return ResourceManager.GetString("Country_OMN", resourceCulture);
            }
        }
        
        internal static string Country_PAK {
            get {
                return ResourceManager.GetString("Country_PAK", resourceCulture);
            }
        }
        
        internal static string Country_PAN {
            get {
                return ResourceManager.GetString("Country_PAN", resourceCulture);
            }
        }
        
        internal static string Country_PCN {
            get {
                return ResourceManager.GetString("Country_PCN", resourceCulture);
            }
        }
        
        internal static string Country_PER {
            get {
                return ResourceManager.GetString("Country_PER", resourceCulture);
            }
        }
        
        internal static string Country_PHL {
            get {
                return ResourceManager.GetString("Country_PHL", resourceCulture);
            }
        }
        
        internal static string Country_PLW {
            get {
                return ResourceManager.GetString("Country_PLW", resourceCulture);
            }
        }
        
        internal static string Country_PNG {
            get {
                return ResourceManager.GetString("Country_PNG", resourceCulture);
            }
        }
        
        internal static string Country_POL {
            get {
                return ResourceManager.GetString("Country_POL", resourceCulture);
            }
        }
        
        internal static string Country_PRI {
            get {
                return ResourceManager.GetString("Country_PRI", resourceCulture);
            }
        }
        
        internal static string Country_PRK {
            get {
                return ResourceManager.GetString("Country_PRK", resourceCulture);
            }
        }
        
        internal static string Country_PRT {
            get {
                return ResourceManager.GetString("Country_PRT", resourceCulture);
            }
        }
        
        internal static string Country_PRY {
            get {
                return ResourceManager.GetString("Country_PRY", resourceCulture);
            }
        }
        
        internal static string Country_PSE {
            get {
                return ResourceManager.GetString("Country_PSE", resourceCulture);
            }
        }
        
        internal static string Country_PYF {
            get {
                return ResourceManager.GetString("Country_PYF", resourceCulture);
            }
        }
        
        internal static string Country_QAT {
            get {
                return ResourceManager.GetString("Country_QAT", resourceCulture);
            }
        }
        
        internal static string Country_REU {
            get {
                return ResourceManager.GetString("Country_REU", resourceCulture);
            }
        }
        
        internal static string Country_ROU {
            get {
                return ResourceManager.GetString("Country_ROU", resourceCulture);
            }
        }
        
        internal static string Country_RUS {
            get {
                return ResourceManager.GetString("Country_RUS", resourceCulture);
            }
        }
        
        internal static string Country_RWA {
            get {
                return ResourceManager.GetString("Country_RWA", resourceCulture);
            }
        }
        
        internal static string Country_SAU {
            get {
                return ResourceManager.GetString("Country_SAU", resourceCulture);
            }
        }
        
        internal static string Country_SDN {
            get {
                return ResourceManager.GetString("Country_SDN", resourceCulture);
            }
        }
        
        internal static string Country_SEN {
            get {
                return ResourceManager.GetString("Country_SEN", resourceCulture);
            }
        }
        
        internal static string Country_SGP {
            get {
                return ResourceManager.GetString("Country_SGP", resourceCulture);
            }
        }
        
        internal static string Country_SGS {
            get {
                return ResourceManager.GetString("Country_SGS", resourceCulture);
            }
        }
        
        internal static string Country_SHN {
            get {
                return ResourceManager.GetString("Country_SHN", resourceCulture);
            }
        }
        
        internal static string Country_SJM {
            get {
                return ResourceManager.GetString("Country_SJM", resourceCulture);
            }
        }
        
        internal static string Country_SLB {
            get {
                return ResourceManager.GetString("Country_SLB", resourceCulture);
            }
        }
        
        internal static string Country_SLE {
            get {
                return ResourceManager.GetString("Country_SLE", resourceCulture);
            }
        }
        
        internal static string Country_SLV {
            get {
                return ResourceManager.GetString("Country_SLV", resourceCulture);
            }
        }
        
        internal static string Country_SMR {
            get {
                return ResourceManager.GetString("Country_SMR", resourceCulture);
            }
        }
        
        internal static string Country_SOM {
            get {
                return ResourceManager.GetString("Country_SOM", resourceCulture);
            }
        }
        
        internal static string Country_SPM {
            get {
                return ResourceManager.GetString("Country_SPM", resourceCulture);
            }
        }
        
        internal static string Country_SRB {
            get {
                return ResourceManager.GetString("Country_SRB", resourceCulture);
            }
        }
        
        internal static string Country_STP {
            get {
                return ResourceManager.GetString("Country_STP", resourceCulture);
            }
        }
        
        internal static string Country_SUR {
            get {
                return ResourceManager.GetString("Country_SUR", resourceCulture);
            }
        }
        
        internal static string Country_SVK {
            get {
                return ResourceManager.GetString("Country_SVK", resourceCulture);
            }
        }
        
        internal static string Country_SVN {
            get {
                return ResourceManager.GetString("Country_SVN", resourceCulture);
            }
        }
        
        internal static string Country_SWE {
            get {
                return ResourceManager.GetString("Country_SWE", resourceCulture);
            }
        }
        
        internal static string Country_SWZ {
            get {
                return ResourceManager.GetString("Country_SWZ", resourceCulture);
            }
        }
        
        internal static string Country_SYC {
            get {
                return ResourceManager.GetString("Country_SYC", resourceCulture);
            }
        }
        
        internal static string Country_SYR {
            get {
                return ResourceManager.GetString("Country_SYR", resourceCulture);
            }
        }
        
        internal static string Country_TCA {
            get {
                return ResourceManager.GetString("Country_TCA", resourceCulture);
            }
        }
        
        internal static string Country_TCD {
            get {
                return ResourceManager.GetString("Country_TCD", resourceCulture);
            }
        }
        
        internal static string Country_TGO {
            get {
                return ResourceManager.GetString("Country_TGO", resourceCulture);
            }
        }
        
        internal static string Country_THA {
            get {
                return ResourceManager.GetString("Country_THA", resourceCulture);
            }
        }
        
        internal static string Country_TJK {
            get {
                return ResourceManager.GetString("Country_TJK", resourceCulture);
            }
        }
        
        internal static string Country_TKL {
            get {
                return ResourceManager.GetString("Country_TKL", resourceCulture);
            }
        }
        
        internal static string Country_TKM {
            get {
                return ResourceManager.GetString("Country_TKM", resourceCulture);
            }
        }
        
        internal static string Country_TLS {
            get {
                return ResourceManager.GetString("Country_TLS", resourceCulture);
            }
        }

        internal static string Country_TON {
            get {
                return ResourceManager.GetString("Country_TON", resourceCulture);
            }
        }

        internal static string Country_TTO {
            get {
                return ResourceManager.GetString("Country_TTO", resourceCulture);
            }
        }
        
        internal static string Country_TUN {
            get {
                return ResourceManager.GetString("Country_TUN", resourceCulture);
            }
        }
        
        internal static string Country_TUR {
            get {
                return ResourceManager.GetString("Country_TUR", resourceCulture);
            }
        }
        
        internal static string Country_TUV {
            get {
                return ResourceManager.GetString("Country_TUV", resourceCulture);
            }
        }
        
        internal static string Country_TWN {
            get {
                return ResourceManager.GetString("Country_TWN", resourceCulture);
            }
        }
        
        internal static string Country_TZA {
            get {
                return ResourceManager.GetString("Country_TZA", resourceCulture);
            }
        }
        
        internal static string Country_UGA {
            get {
                return ResourceManager.GetString("Country_UGA", resourceCulture);
            }
        }
        
        internal static string Country_UKR {
            get {
                return ResourceManager.GetString("Country_UKR", resourceCulture);
            }
        }
        
        internal static string Country_UMI {
            get {
                return ResourceManager.GetString("Country_UMI", resourceCulture);
            }
        }
        
        internal static string Country_URY {
            get {
                return ResourceManager.GetString("Country_URY", resourceCulture);
            }
        }
        
        internal static string Country_USA {
            get {
                return ResourceManager.GetString("Country_USA", resourceCulture);
            }
        }
        
        internal static string Country_UZB {
            get {
                return ResourceManager.GetString("Country_UZB", resourceCulture);
            }
        }
        
        internal static string Country_VAT {
            get {
                return ResourceManager.GetString("Country_VAT", resourceCulture);
            }
        }
        
        internal static string Country_VCT {
            get {
                return ResourceManager.GetString("Country_VCT", resourceCulture);
            }
        }
        
        internal static string Country_VEN {
            get {
                return ResourceManager.GetString("Country_VEN", resourceCulture);
            }
        }
        
        internal static string Country_VGB {
            get {
                return ResourceManager.GetString("Country_VGB", resourceCulture);
            }
        }
        
        internal static string Country_VIR {
            get {
                return ResourceManager.GetString("Country_VIR", resourceCulture);
            }
        }
        
        internal static string Country_VNM {
            get {
                return ResourceManager.GetString("Country_VNM", resourceCulture);
            }
        }
        
        internal static string Country_VUT {
            get {
                return ResourceManager.GetString("Country_VUT", resourceCulture);
            }
        }
        
        internal static string Country_WLF {
            get {
                return ResourceManager.GetString("Country_WLF", resourceCulture);
            }
        }
        
        internal static string Country_WSM {
            get {
                return ResourceManager.GetString("Country_WSM", resourceCulture);
            }
        }
        
        internal static string Country_YEM {
            get {
                return ResourceManager.GetString("Country_YEM", resourceCulture);
            }
        }
        
        internal static string Country_ZAF {
            get {
                return ResourceManager.GetString("Country_ZAF", resourceCulture);
            }
        }
        
        internal static string Country_ZMB {
            get {
                return ResourceManager.GetString("Country_ZMB", resourceCulture);
            }
        }
        
        internal static string Country_ZWE {
            get {
                return ResourceManager.GetString("Country_ZWE", resourceCulture);
            }
        }
        
        internal static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        internal static string DeviceType_AriaLX {
            get {
                return ResourceManager.GetString("DeviceType_AriaLX", resourceCulture);
            }
        }
        
        internal static string DeviceType_AriaLXwSmartCard {
            get {
                return ResourceManager.GetString("DeviceType_AriaLXwSmartCard", resourceCulture);
            }
        }
        
        internal static string DeviceType_ASV4_30 {
            get {
                return ResourceManager.GetString("DeviceType_ASV4_30", resourceCulture);
            }
        }
        
        internal static string DeviceType_ASV4_30_USA {
            get {
                return ResourceManager.GetString("DeviceType_ASV4_30_USA", resourceCulture);
            }
        }
        
        internal static string DeviceType_ASV4_30Int {
            get {
                return ResourceManager.GetString("DeviceType_ASV4_30Int", resourceCulture);
            }
        }
        
        internal static string DeviceType_ASV4wHeatedTube {
            get {
                return ResourceManager.GetString("DeviceType_ASV4wHeatedTube", resourceCulture);
            }
        }
        
        internal static string DeviceType_ASV4wHeatedTube_US {
            get {
                return ResourceManager.GetString("DeviceType_ASV4wHeatedTube_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_ASV4wHeatedTubeInt {
            get {
                return ResourceManager.GetString("DeviceType_ASV4wHeatedTubeInt", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAP_PV_AVAPS {
            get {
                return ResourceManager.GetString("DeviceType_BiPAP_PV_AVAPS", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPA30 {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPA30", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPA30HT {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPA30HT", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPA30HT_FRA {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPA30HT_FRA", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPA30S {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPA30S", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPA30SHT {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPA30SHT", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPA40 {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPA40", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPA40HT {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPA40HT", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAuto {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAuto", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAuto60Series {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAuto60Series", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAuto60Series_US {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAuto60Series_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAuto60SeriesCHN_BRA {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAuto60SeriesCHN_BRA", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPapAutoBiFlexNirvana {
            get {
                return ResourceManager.GetString("DeviceType_BiPapAutoBiFlexNirvana", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPapAutoBiFlexNirvana_EzStart {
            get {
                return ResourceManager.GetString("DeviceType_BiPapAutoBiFlexNirvana_EzStart", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPapAutoBiFlexNirvana_EzStart_US {
            get {
                return ResourceManager.GetString("DeviceType_BiPapAutoBiFlexNirvana_EzStart_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAutoMSeries {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAutoMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAutoPR {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAutoPR", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAutoPR_US {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAutoPR_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAutoPRCHN_BRA {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAutoPRCHN_BRA", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAutoSV_HeartPAP {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAutoSV_HeartPAP", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPautoSVAdvanced {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPautoSVAdvanced", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAutoSVAdvancedSystemOne {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAutoSVAdvancedSystemOne", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAutoSVAdvancedSystemOne_US {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAutoSVAdvancedSystemOne_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAutoSVAdvancedSystemOneB {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAutoSVAdvancedSystemOneB", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPautoSVHeartPAP {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPautoSVHeartPAP", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPautoSVwSmartCard {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPautoSVwSmartCard", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAVAPS {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAVAPS", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAVAPS60Series25cm {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAVAPS60Series25cm", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAVAPS60Series30cm {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAVAPS60Series30cm", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPAVAPSCSeries {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPAVAPSCSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPHarmony {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPHarmony", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPHarmonyST {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPHarmonyST", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPHome {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPHome", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPPlus {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPPlus", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPPlusMSeries {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPPlusMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPPro {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPPro", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPPro2 {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPPro2", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPPro60Series {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPPro60Series", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPPro60Series_US {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPPro60Series_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPPro60SeriesCHN_BRA {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPPro60SeriesCHN_BRA", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPapProBiFlexNirvana {
            get {
                return ResourceManager.GetString("DeviceType_BiPapProBiFlexNirvana", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPapProBiFlexNirvana_EzStart {
            get {
                return ResourceManager.GetString("DeviceType_BiPapProBiFlexNirvana_EzStart", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPapProBiFlexNirvana_EzStart_US {
            get {
                return ResourceManager.GetString("DeviceType_BiPapProBiFlexNirvana_EzStart_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPProPR {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPProPR", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPProPR_US {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPProPR_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPProPRCHN_BRA {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPProPRCHN_BRA", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPSOH {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPSOH", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPST {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPST", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPST20 {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPST20", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPST20_60Series {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPST20_60Series", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPST60Series25cm {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPST60Series25cm", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPST60Series30cm {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPST60Series30cm", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPSTCSeries {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPSTCSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPSynchrony {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPSynchrony", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPSynchronyAVAPS {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPSynchronyAVAPS", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPSynchronyS {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPSynchronyS", resourceCulture);
            }
        }
        
        internal static string DeviceType_BiPAPSynchronyST {
            get {
                return ResourceManager.GetString("DeviceType_BiPAPSynchronyST", resourceCulture);
            }
        }
        
        internal static string DeviceType_Dorma100 {
            get {
                return ResourceManager.GetString("DeviceType_Dorma100", resourceCulture);
            }
        }
        
        internal static string DeviceType_Dorma200 {
            get {
                return ResourceManager.GetString("DeviceType_Dorma200", resourceCulture);
            }
        }
        
        internal static string DeviceType_Dorma400 {
            get {
                return ResourceManager.GetString("DeviceType_Dorma400", resourceCulture);
            }
        }
        
        internal static string DeviceType_Dorma500Auto {
            get {
                return ResourceManager.GetString("DeviceType_Dorma500Auto", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_AVAPS_Draravo {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_AVAPS_Draravo", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_AVAPS_CyvaLio {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_AVAPS_CyvaLio", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_AVAPS_ALDAVEX {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_AVAPS_ALDAVEX", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_AVAPS_SydaRia {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_AVAPS_SydaRia", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_BiPAP_AVAPS_25cm {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_BiPAP_AVAPS_25cm", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_BiPAP_AVAPS_30cm {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_BiPAP_AVAPS_30cm", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_BiPAP_AVAPS_30cm_wAAM {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_BiPAP_AVAPS_30cm_wAAM", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_BiPAP_AVAPS_30cm_wAVAPS_AE {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_BiPAP_AVAPS_30cm_wAVAPS_AE", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_BiPAP_ST_25cm {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_BiPAP_ST_25cm", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_BiPAP_ST_30cm {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_BiPAP_ST_30cm", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_BiPAP_ST_30cm_DEU {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_BiPAP_ST_30cm_DEU", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_BiPAP_ST_30cm_wAAM {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_BiPAP_ST_30cm_wAAM", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_BiPAP_ST_30cm_wAAM_DEU {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_BiPAP_ST_30cm_wAAM_DEU", resourceCulture);
            }
        }
        
        internal static string DeviceType_DreamStation_Vent_Synchrony_AVAPS {
            get {
                return ResourceManager.GetString("DeviceType_DreamStation_Vent_Synchrony_AVAPS", resourceCulture);
            }
        }
        
        internal static string DeviceType_DuetLX {
            get {
                return ResourceManager.GetString("DeviceType_DuetLX", resourceCulture);
            }
        }
        
        internal static string DeviceType_DuetLXwSmartCard {
            get {
                return ResourceManager.GetString("DeviceType_DuetLXwSmartCard", resourceCulture);
            }
        }
        
        internal static string DeviceType_GenericASV {
            get {
                return ResourceManager.GetString("DeviceType_GenericASV", resourceCulture);
            }
        }
        
        internal static string DeviceType_GenericAutoBiLevel {
            get {
                return ResourceManager.GetString("DeviceType_GenericAutoBiLevel", resourceCulture);
            }
        }
        
        internal static string DeviceType_GenericAutoCPAP {
            get {
                return ResourceManager.GetString("DeviceType_GenericAutoCPAP", resourceCulture);
            }
        }
        
        internal static string DeviceType_GenericBiLevel {
            get {
                return ResourceManager.GetString("DeviceType_GenericBiLevel", resourceCulture);
            }
        }
        
        internal static string DeviceType_GenericCPAP {
            get {
                return ResourceManager.GetString("DeviceType_GenericCPAP", resourceCulture);
            }
        }
        
        internal static string DeviceType_Invalid {
            get {
                return ResourceManager.GetString("DeviceType_Invalid", resourceCulture);
            }
        }
        
        internal static string DeviceType_Nirvana_ASV {
            get {
                return ResourceManager.GetString("DeviceType_Nirvana_ASV", resourceCulture);
            }
        }
        
        internal static string DeviceType_Nirvana_ASV_Int {
            get {
                return ResourceManager.GetString("DeviceType_Nirvana_ASV_Int", resourceCulture);
            }
        }
        
        internal static string DeviceType_Nirvana_ASV_US {
            get {
                return ResourceManager.GetString("DeviceType_Nirvana_ASV_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_NOMAAD {
            get {
                return ResourceManager.GetString("DeviceType_NOMAAD", resourceCulture);
            }
        }
        
        internal static string DeviceType_OmnilabAdvPlus {
            get {
                return ResourceManager.GetString("DeviceType_OmnilabAdvPlus", resourceCulture);
            }
        }
        
        internal static string DeviceType_Phonix60Series {
            get {
                return ResourceManager.GetString("DeviceType_Phonix60Series", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstar {
            get {
                return ResourceManager.GetString("DeviceType_REMstar", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstar2012 {
            get {
                return ResourceManager.GetString("DeviceType_REMstar2012", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAuto {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAuto", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAuto60SeriesFRDE {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAuto60SeriesFRDE", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoHTPhase1 {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoHTPhase1", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoHTPhase1_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoHTPhase1_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoHTPhase1FR {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoHTPhase1FR", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoMSeries {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoPR {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoPR", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoPR_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoPR_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoWithAFlexMSeries {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoWithAFlexMSeries", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoWithAFlexNirvana {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoWithAFlexNirvana", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoWithAFlexNirvana_Full {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoWithAFlexNirvana_Full", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoWithAFlexNirvana_Full_US {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoWithAFlexNirvana_Full_US", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoWithAFlexNirvana_Partial {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoWithAFlexNirvana_Partial", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoWithAFlexNirvana_Partial_FRA {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoWithAFlexNirvana_Partial_FRA", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutowithCFlex {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutowithCFlex", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarAutoWithPFlexNirvana {
            get {
                return ResourceManager.GetString("DeviceType_REMstarAutoWithPFlexNirvana", resourceCulture);
            }
        }
        
        internal static string DeviceType_REMstarCFlex {
            get {
                return ResourceManager.GetString("DeviceType_REMstarCFlex", resourceCulture);
            }
        }
    }
}
