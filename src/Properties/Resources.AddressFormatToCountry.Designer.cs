namespace Encore.DataContainers.Properties {
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4} {5}.
        /// </summary>
        internal static string AddressFormat_TWN {
            get {
                return ResourceManager.GetString("AddressFormat_TWN", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3},, {4}.
        /// </summary>
        internal static string AddressFormat_TZA {
            get {
                return ResourceManager.GetString("AddressFormat_TZA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}.
        /// </summary>
        internal static string AddressFormat_UGA {
            get {
                return ResourceManager.GetString("AddressFormat_UGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{4}, {3}.
        /// </summary>
        internal static string AddressFormat_UKR {
            get {
                return ResourceManager.GetString("AddressFormat_UKR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}.
        /// </summary>
        internal static string AddressFormat_UMI {
            get {
                return ResourceManager.GetString("AddressFormat_UMI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}.
        /// </summary>
        internal static string AddressFormat_URY {
            get {
                return ResourceManager.GetString("AddressFormat_URY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}  {5}.
        /// </summary>
        internal static string AddressFormat_USA {
            get {
                return ResourceManager.GetString("AddressFormat_USA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}.
        /// </summary>
        internal static string AddressFormat_UZB {
            get {
                return ResourceManager.GetString("AddressFormat_UZB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{4}  {3}.
        /// </summary>
        internal static string AddressFormat_VAT {
            get {
                return ResourceManager.GetString("AddressFormat_VAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}.
        /// </summary>
        internal static string AddressFormat_VCT {
            get {
                return ResourceManager.GetString("AddressFormat_VCT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}  {4}, {5}.
        /// </summary>
        internal static string AddressFormat_VEN {
            get {
                return ResourceManager.GetString("AddressFormat_VEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}  {5}.
        /// </summary>
        internal static string AddressFormat_VIR {
            get {
                return ResourceManager.GetString("AddressFormat_VIR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}.
        /// </summary>
        internal static string AddressFormat_VNM {
            get {
                return ResourceManager.GetString("AddressFormat_VNM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}.
        /// </summary>
        internal static string AddressFormat_VUT {
            get {
                return ResourceManager.GetString("AddressFormat_VUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}.
        /// </summary>
        internal static string AddressFormat_WLF {
            get {
                return ResourceManager.GetString("AddressFormat_WLF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}.
        /// </summary>
        internal static string AddressFormat_WSM {
            get {
                return ResourceManager.GetString("AddressFormat_WSM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}.
        /// </summary>
        internal static string AddressFormat_YEM {
            get {
                return ResourceManager.GetString("AddressFormat_YEM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4} {5}.
        /// </summary>
        internal static string AddressFormat_ZAF {
            get {
                return ResourceManager.GetString("AddressFormat_ZAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}.
        /// </summary>
        internal static string AddressFormat_ZMB {
            get {
                return ResourceManager.GetString("AddressFormat_ZMB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to {0}
        ///{1}
        ///{2}
        ///{3}, {4}  {5}.
        /// </summary>
        internal static string AddressFormat_ZWE {
            get {
                return ResourceManager.GetString("AddressFormat_ZWE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Disabled.
        /// </summary>
        internal static string AHIandSystemLeakDisplaySetting_Disabled {
            get {
                return ResourceManager.GetString("AHIandSystemLeakDisplaySetting_Disabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enabled.
        /// </summary>
        internal static string AHIandSystemLeakDisplaySetting_Enabled {
            get {
                return ResourceManager.GetString("AHIandSystemLeakDisplaySetting_Enabled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to High.
        /// </summary>
        internal static string AltitudeCompensationSetting_High {
            get {
                return ResourceManager.GetString("AltitudeCompensationSetting_High", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Low.
        /// </summary>
        internal static string AltitudeCompensationSetting_Low {
            get {
                return ResourceManager.GetString("AltitudeCompensationSetting_Low", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mid.
        /// </summary>
        internal static string AltitudeCompensationSetting_Mid {
            get {
                return ResourceManager.GetString("AltitudeCompensationSetting_Mid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ASV.
        /// </summary>
        internal static string ASV {
            get {
                return ResourceManager.GetString("ASV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ASV with Auto-EPAP.
        /// </summary>
        internal static string ASVwithAutoEPAP {
            get {
                return ResourceManager.GetString("ASVwithAutoEPAP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ASV with Auto-EPAP with Flex.
        /// </summary>
        internal static string ASVwithAutoEPAPwithFlex {
            get {
                return ResourceManager.GetString("ASVwithAutoEPAPwithFlex", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ASV with Auto-EPAP with Rise Time.
        /// </summary>
        internal static string ASVwithAutoEPAPwithRiseTime {
            get {
                return ResourceManager.GetString("ASVwithAutoEPAPwithRiseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Database.
        /// </summary>
        internal static string AuditSinkTypes_Database {
            get {
                return ResourceManager.GetString("AuditSinkTypes_Database", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string AuditSinkTypes_None {
            get {
                return ResourceManager.GetString("AuditSinkTypes_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text file.
        /// </summary>
        internal static string AuditSinkTypes_TextFile {
            get {
                return ResourceManager.GetString("AuditSinkTypes_TextFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Based on the entered credentials, secure access to the selected product could not be established.
        ///Please re-enter the credentials, or check network settings..
        /// </summary>
        internal static string AuthenticationErrorCaption {
            get {
                return ResourceManager.GetString("AuthenticationErrorCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto-BiLevel.
        /// </summary>
        internal static string AutoBiLevel {
            get {
                return ResourceManager.GetString("AutoBiLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto-BiLevel with Rise Time.
        /// </summary>
        internal static string AutoBiLevelwithRiseTime {
            get {
                return ResourceManager.GetString("AutoBiLevelwithRiseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No change.
        /// </summary>
        internal static string AutoOffSetting_NoChange {
            get {
                return ResourceManager.GetString("AutoOffSetting_NoChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string AutoOffSetting_Off {
            get {
                return ResourceManager.GetString("AutoOffSetting_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        internal static string AutoOffSetting_On {
            get {
                return ResourceManager.GetString("AutoOffSetting_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No change.
        /// </summary>
        internal static string AutoOnSetting_NoChange {
            get {
                return ResourceManager.GetString("AutoOnSetting_NoChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string AutoOnSetting_Off {
            get {
                return ResourceManager.GetString("AutoOnSetting_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        internal static string AutoOnSetting_On {
            get {
                return ResourceManager.GetString("AutoOnSetting_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Auto.
        /// </summary>
        internal static string BackupBreathSetting_Auto {
            get {
                return ResourceManager.GetString("BackupBreathSetting_Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fixed.
        /// </summary>
        internal static string BackupBreathSetting_Fixed {
            get {
                return ResourceManager.GetString("BackupBreathSetting_Fixed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string BackupBreathSetting_Off {
            get {
                return ResourceManager.GetString("BackupBreathSetting_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Friday.
        /// </summary>
        internal static string BackupWeekday_Friday {
            get {
                return ResourceManager.GetString("BackupWeekday_Friday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monday.
        /// </summary>
        internal static string BackupWeekday_Monday {
            get {
                return ResourceManager.GetString("BackupWeekday_Monday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saturday.
        /// </summary>
        internal static string BackupWeekday_Saturday {
            get {
                return ResourceManager.GetString("BackupWeekday_Saturday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sunday.
        /// </summary>
        internal static string BackupWeekday_Sunday {
            get {
                return ResourceManager.GetString("BackupWeekday_Sunday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Thursday.
        /// </summary>
        internal static string BackupWeekday_Thursday {
            get {
                return ResourceManager.GetString("BackupWeekday_Thursday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tuesday.
        /// </summary>
        internal static string BackupWeekday_Tuesday {
            get {
                return ResourceManager.GetString("BackupWeekday_Tuesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wednesday.
        /// </summary>
        internal static string BackupWeekday_Wednesday {
            get {
                return ResourceManager.GetString("BackupWeekday_Wednesday", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BiLevel.
        /// </summary>
        internal static string BiLevel {
            get {
                return ResourceManager.GetString("BiLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to BiLevel with Rise Time.
        /// </summary>
        internal static string BiLevelwithRiseTime {
            get {
                return ResourceManager.GetString("BiLevelwithRiseTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string ChoiceOnOff_Off {
            get {
                return ResourceManager.GetString("ChoiceOnOff_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to On.
        /// </summary>
        internal static string ChoiceOnOff_On {
            get {
                return ResourceManager.GetString("ChoiceOnOff_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string ChoiceYesNo_No {
            get {
                return ResourceManager.GetString("ChoiceYesNo_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        internal static string ChoiceYesNo_Yes {
            get {
                return ResourceManager.GetString("ChoiceYesNo_Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to High.
        /// </summary>
        internal static string ComfortSetting_High {
            get {
                return ResourceManager.GetString("ComfortSetting_High", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Low.
        /// </summary>
        internal static string ComfortSetting_Low {
            get {
                return ResourceManager.GetString("ComfortSetting_Low", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mid.
        /// </summary>
        internal static string ComfortSetting_Mid {
            get {
                return ResourceManager.GetString("ComfortSetting_Mid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Off.
        /// </summary>
        internal static string ComfortSetting_Off {
            get {
                return ResourceManager.GetString("ComfortSetting_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New company added to the product...
        /// </summary>
        internal static string Company_Added_Device {
            get {
                return ResourceManager.GetString("Company_Added_Device", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Address.
        /// </summary>
        internal static string CompanySearchCategory_CompanyAddress {
            get {
                return ResourceManager.GetString("CompanySearchCategory_CompanyAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name.
        /// </summary>
        internal static string CompanySearchCategory_CompanyName {
            get {
                return ResourceManager.GetString("CompanySearchCategory_CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid.
        /// </summary>
        internal static string CompanySearchCategory_Invalid {
            get {
                return ResourceManager.GetString("CompanySearchCategory_Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to None.
        /// </summary>
        internal static string CompanySearchCategory_None {
            get {
                return ResourceManager.GetString("CompanySearchCategory_None", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of office.
        /// </summary>
        internal static string CompanySearchCategory_OfficeName {
            get {
                return ResourceManager.GetString("CompanySearchCategory_OfficeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name of physician.
        /// </summary>
        internal static string CompanySearchCategory_PhysicianName {
            get {
                return ResourceManager.GetString("CompanySearchCategory_PhysicianName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to DME Company.
        /// </summary>
        internal static string CompanyTypes_DME {
            get {
                return ResourceManager.GetString("CompanyTypes_DME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Full Service Sleep Lab.
        /// </summary>
        internal static string CompanyTypes_FullServiceSleepLab {
            get {
                return ResourceManager.GetString("CompanyTypes_FullServiceSleepLab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physician Practice.
        /// </summary>
        internal static string CompanyTypes_PhysicianPractice {
            get {
                return ResourceManager.GetString("CompanyTypes_PhysicianPractice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to RI Internal.
        /// </summary>
        internal static string CompanyTypes_RIInternal {
            get {
                return ResourceManager.GetString("CompanyTypes_RIInternal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sleep Lab.
        /// </summary>
        internal static string CompanyTypes_SleepLab {
            get {
                return ResourceManager.GetString("CompanyTypes_SleepLab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unknown.
        /// </summary>
        internal static string CompanyTypes_Unknown {
            get {
                return ResourceManager.GetString("CompanyTypes_Unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Aruba.
        /// </summary>
        internal static string Country_ABW {
            get {
                return ResourceManager.GetString("Country_ABW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Afghanistan.
        /// </summary>
        internal static string Country_AFG {
            get {
                return ResourceManager.GetString("Country_AFG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Angola.
        /// </summary>
        internal static string Country_AGO {
            get {
                return ResourceManager.GetString("Country_AGO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Anguilla.
        /// </summary>
        internal static string Country_AIA {
            get {
                return ResourceManager.GetString("Country_AIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ãland Islands.
        /// </summary>
        internal static string Country_ALA {
            get {
                return ResourceManager.GetString("Country_ALA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Albania.
        /// </summary>
        internal static string Country_ALB {
            get {
                return ResourceManager.GetString("Country_ALB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Andorra.
        /// </summary>
        internal static string Country_AND {
            get {
                return ResourceManager.GetString("Country_AND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Netherlands Antilles.
        /// </summary>
        internal static string Country_ANT {
            get {
                return ResourceManager.GetString("Country_ANT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to United Arab Emirates.
        /// </summary>
        internal static string Country_ARE {
            get {
                return ResourceManager.GetString("Country_ARE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Argentina.
        /// </summary>
        internal static string Country_ARG {
            get {
                return ResourceManager.GetString("Country_ARG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Armenia.
        /// </summary>
        internal static string Country_ARM {
            get {
                return ResourceManager.GetString("Country_ARM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to American Samoa.
        /// </summary>
        internal static string Country_ASM {
            get {
                return ResourceManager.GetString("Country_ASM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antarctica.
        /// </summary>
        internal static string Country_ATA {
            get {
                return ResourceManager.GetString("Country_ATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to French Southern Territories.
        /// </summary>
        internal static string Country_ATF {
            get {
                return ResourceManager.GetString("Country_ATF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Antigua and Barbuda.
        /// </summary>
        internal static string Country_ATG {
            get {
                return ResourceManager.GetString("Country_ATG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Australia.
        /// </summary>
        internal static string Country_AUS {
            get {
                return ResourceManager.GetString("Country_AUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Austria.
        /// </summary>
        internal static string Country_AUT {
            get {
                return ResourceManager.GetString("Country_AUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Azerbaijan.
        /// </summary>
        internal static string Country_AZE {
            get {
                return ResourceManager.GetString("Country_AZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Burundi.
        /// </summary>
        internal static string Country_BDI {
            get {
                return ResourceManager.GetString("Country_BDI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belgium.
        /// </summary>
        internal static string Country_BEL {
            get {
                return ResourceManager.GetString("Country_BEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Benin.
        /// </summary>
        internal static string Country_BEN {
            get {
                return ResourceManager.GetString("Country_BEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Burkina Faso.
        /// </summary>
        internal static string Country_BFA {
            get {
                return ResourceManager.GetString("Country_BFA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bangladesh.
        /// </summary>
        internal static string Country_BGD {
            get {
                return ResourceManager.GetString("Country_BGD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bulgaria.
        /// </summary>
        internal static string Country_BGR {
            get {
                return ResourceManager.GetString("Country_BGR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bahrain.
        /// </summary>
        internal static string Country_BHR {
            get {
                return ResourceManager.GetString("Country_BHR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bahamas.
        /// </summary>
        internal static string Country_BHS {
            get {
                return ResourceManager.GetString("Country_BHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bosnia and Herzegovina.
        /// </summary>
        internal static string Country_BIH {
            get {
                return ResourceManager.GetString("Country_BIH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saint Barthélemy.
        /// </summary>
        internal static string Country_BLM {
            get {
                return ResourceManager.GetString("Country_BLM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belarus.
        /// </summary>
        internal static string Country_BLR {
            get {
                return ResourceManager.GetString("Country_BLR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Belize.
        /// </summary>
        internal static string Country_BLZ {
            get {
                return ResourceManager.GetString("Country_BLZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bermuda.
        /// </summary>
        internal static string Country_BMU {
            get {
                return ResourceManager.GetString("Country_BMU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bolivia.
        /// </summary>
        internal static string Country_BOL {
            get {
                return ResourceManager.GetString("Country_BOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brazil.
        /// </summary>
        internal static string Country_BRA {
            get {
                return ResourceManager.GetString("Country_BRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Barbados.
        /// </summary>
        internal static string Country_BRB {
            get {
                return ResourceManager.GetString("Country_BRB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Brunei Darussalam.
        /// </summary>
        internal static string Country_BRN {
            get {
                return ResourceManager.GetString("Country_BRN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bhutan.
        /// </summary>
        internal static string Country_BTN {
            get {
                return ResourceManager.GetString("Country_BTN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bouvet Island.
        /// </summary>
        internal static string Country_BVT {
            get {
                return ResourceManager.GetString("Country_BVT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Botswana.
        /// </summary>
        internal static string Country_BWA {
            get {
                return ResourceManager.GetString("Country_BWA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Central African Republic.
        /// </summary>
        internal static string Country_CAF {
            get {
                return ResourceManager.GetString("Country_CAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Canada.
        /// </summary>
        internal static string Country_CAN {
            get {
                return ResourceManager.GetString("Country_CAN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cocos (Keeling) Islands.
        /// </summary>
        internal static string Country_CCK {
            get {
                return ResourceManager.GetString("Country_CCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Switzerland.
        /// </summary>
        internal static string Country_CHE {
            get {
                return ResourceManager.GetString("Country_CHE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Chile.
        /// </summary>
        internal static string Country_CHL {
            get {
                return ResourceManager.GetString("Country_CHL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to China.
        /// </summary>
        internal static string Country_CHN {
            get {
                return ResourceManager.GetString("Country_CHN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Côte d&apos;Ivoire.
        /// </summary>
        internal static string Country_CIV {
            get {
                return ResourceManager.GetString("Country_CIV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cameroon.
        /// </summary>
        internal static string Country_CMR {
            get {
                return ResourceManager.GetString("Country_CMR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Congo, The Democratic Republic of.
        /// </summary>
        internal static string Country_COD {
            get {
                return ResourceManager.GetString("Country_COD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Congo.
        /// </summary>
        internal static string Country_COG {
            get {
                return ResourceManager.GetString("Country_COG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cook Islands.
        /// </summary>
        internal static string Country_COK {
            get {
                return ResourceManager.GetString("Country_COK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Colombia.
        /// </summary>
        internal static string Country_COL {
            get {
                return ResourceManager.GetString("Country_COL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Comoros.
        /// </summary>
        internal static string Country_COM {
            get {
                return ResourceManager.GetString("Country_COM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cape Verde.
        /// </summary>
        internal static string Country_CPV {
            get {
                return ResourceManager.GetString("Country_CPV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Costa Rica.
        /// </summary>
        internal static string Country_CRI {
            get {
                return ResourceManager.GetString("Country_CRI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cuba.
        /// </summary>
        internal static string Country_CUB {
            get {
                return ResourceManager.GetString("Country_CUB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Christmas Island.
        /// </summary>
        internal static string Country_CXR {
            get {
                return ResourceManager.GetString("Country_CXR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cayman Islands.
        /// </summary>
        internal static string Country_CYM {
            get {
                return ResourceManager.GetString("Country_CYM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cyprus.
        /// </summary>
        internal static string Country_CYP {
            get {
                return ResourceManager.GetString("Country_CYP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Czech Republic.
        /// </summary>
        internal static string Country_CZE {
            get {
                return ResourceManager.GetString("Country_CZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Germany.
        /// </summary>
        internal static string Country_DEU {
            get {
                return ResourceManager.GetString("Country_DEU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Djibouti.
        /// </summary>
        internal static string Country_DJI {
            get {
                return ResourceManager.GetString("Country_DJI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dominica.
        /// </summary>
        internal static string Country_DMA {
            get {
                return ResourceManager.GetString("Country_DMA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Denmark.
        /// </summary>
        internal static string Country_DNK {
            get {
                return ResourceManager.GetString("Country_DNK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dominican Republic.
        /// </summary>
        internal static string Country_DOM {
            get {
                return ResourceManager.GetString("Country_DOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Algeria.
        /// </summary>
        internal static string Country_DZA {
            get {
                return ResourceManager.GetString("Country_DZA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ecuador.
        /// </summary>
        internal static string Country_ECU {
            get {
                return ResourceManager.GetString("Country_ECU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Egypt.
        /// </summary>
        internal static string Country_EGY {
            get {
                return ResourceManager.GetString("Country_EGY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eritrea.
        /// </summary>
        internal static string Country_ERI {
            get {
                return ResourceManager.GetString("Country_ERI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Western Sahara.
        /// </summary>
        internal static string Country_ESH {
            get {
                return ResourceManager.GetString("Country_ESH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Spain.
        /// </summary>
        internal static string Country_ESP {
            get {
                return ResourceManager.GetString("Country_ESP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Estonia.
        /// </summary>
        internal static string Country_EST {
            get {
                return ResourceManager.GetString("Country_EST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ethiopia.
        /// </summary>
        internal static string Country_ETH {
            get {
                return ResourceManager.GetString("Country_ETH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finland.
        /// </summary>
        internal static string Country_FIN {
            get {
                return ResourceManager.GetString("Country_FIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fiji.
        /// </summary>
        internal static string Country_FJI {
            get {
                return ResourceManager.GetString("Country_FJI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Falkland Islands (Malvinas).
        /// </summary>
        internal static string Country_FLK {
            get {
                return ResourceManager.GetString("Country_FLK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to France.
        /// </summary>
        internal static string Country_FRA {
            get {
                return ResourceManager.GetString("Country_FRA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Faroe Islands.
        /// </summary>
        internal static string Country_FRO {
            get {
                return ResourceManager.GetString("Country_FRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Federated States of Micronesia.
        /// </summary>
        internal static string Country_FSM {
            get {
                return ResourceManager.GetString("Country_FSM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gabon.
        /// </summary>
        internal static string Country_GAB {
            get {
                return ResourceManager.GetString("Country_GAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to United Kingdom.
        /// </summary>
        internal static string Country_GBR {
            get {
                return ResourceManager.GetString("Country_GBR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Georgia.
        /// </summary>
        internal static string Country_GEO {
            get {
                return ResourceManager.GetString("Country_GEO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guernsey.
        /// </summary>
        internal static string Country_GGY {
            get {
                return ResourceManager.GetString("Country_GGY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ghana.
        /// </summary>
        internal static string Country_GHA {
            get {
                return ResourceManager.GetString("Country_GHA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gibraltar.
        /// </summary>
        internal static string Country_GIB {
            get {
                return ResourceManager.GetString("Country_GIB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guinea.
        /// </summary>
        internal static string Country_GIN {
            get {
                return ResourceManager.GetString("Country_GIN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guadeloupe.
        /// </summary>
        internal static string Country_GLP {
            get {
                return ResourceManager.GetString("Country_GLP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Gambia.
        /// </summary>
        internal static string Country_GMB {
            get {
                return ResourceManager.GetString("Country_GMB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guinea-Bissau.
        /// </summary>
        internal static string Country_GNB {
            get {
                return ResourceManager.GetString("Country_GNB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Equatorial Guinea.
        /// </summary>
        internal static string Country_GNQ {
            get {
                return ResourceManager.GetString("Country_GNQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Greece.
        /// </summary>
        internal static string Country_GRC {
            get {
                return ResourceManager.GetString("Country_GRC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Grenada.
        /// </summary>
        internal static string Country_GRD {
            get {
                return ResourceManager.GetString("Country_GRD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Greenland.
        /// </summary>
        internal static string Country_GRL {
            get {
                return ResourceManager.GetString("Country_GRL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guatemala.
        /// </summary>
        internal static string Country_GTM {
            get {
                return ResourceManager.GetString("Country_GTM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to French Guiana.
        /// </summary>
        internal static string Country_GUF {
            get {
                return ResourceManager.GetString("Country_GUF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guam.
        /// </summary>
        internal static string Country_GUM {
            get {
                return ResourceManager.GetString("Country_GUM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Guyana.
        /// </summary>
        internal static string Country_GUY {
            get {
                return ResourceManager.GetString("Country_GUY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hong Kong.
        /// </summary>
        internal static string Country_HKG {
            get {
                return ResourceManager.GetString("Country_HKG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Heard Island and McDonald Islands.
        /// </summary>
        internal static string Country_HMD {
            get {
                return ResourceManager.GetString("Country_HMD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Honduras.
        /// </summary>
        internal static string Country_HND {
            get {
                return ResourceManager.GetString("Country_HND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Croatia.
        /// </summary>
        internal static string Country_HRV {
            get {
                return ResourceManager.GetString("Country_HRV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Haiti.
        /// </summary>
        internal static string Country_HTI {
            get {
                return ResourceManager.GetString("Country_HTI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hungary.
        /// </summary>
        internal static string Country_HUN {
            get {
                return ResourceManager.GetString("Country_HUN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Indonesia.
        /// </summary>
        internal static string Country_IDN {
            get {
                return ResourceManager.GetString("Country_IDN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Isle of Man.
        /// </summary>
        internal static string Country_IMN {
            get {
                return ResourceManager.GetString("Country_IMN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to India.
        /// </summary>
        internal static string Country_IND {
            get {
                return ResourceManager.GetString("Country_IND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to British Indian Ocean Territory.
        /// </summary>
        internal static string Country_IOT {
            get {
                return ResourceManager.GetString("Country_IOT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ireland.
        /// </summary>
        internal static string Country_IRL {
            get {
                return ResourceManager.GetString("Country_IRL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iran.
        /// </summary>
        internal static string Country_IRN {
            get {
                return ResourceManager.GetString("Country_IRN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iraq.
        /// </summary>
        internal static string Country_IRQ {
            get {
                return ResourceManager.GetString("Country_IRQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Iceland.
        /// </summary>
        internal static string Country_ISL {
            get {
                return ResourceManager.GetString("Country_ISL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Israel.
        /// </summary>
        internal static string Country_ISR {
            get {
                return ResourceManager.GetString("Country_ISR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italy.
        /// </summary>
        internal static string Country_ITA {
            get {
                return ResourceManager.GetString("Country_ITA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jamaica.
        /// </summary>
        internal static string Country_JAM {
            get {
                return ResourceManager.GetString("Country_JAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jersey.
        /// </summary>
        internal static string Country_JEY {
            get {
                return ResourceManager.GetString("Country_JEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jordan.
        /// </summary>
        internal static string Country_JOR {
            get {
                return ResourceManager.GetString("Country_JOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Japan.
        /// </summary>
        internal static string Country_JPN {
            get {
                return ResourceManager.GetString("Country_JPN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kazakhstan.
        /// </summary>
        internal static string Country_KAZ {
            get {
                return ResourceManager.GetString("Country_KAZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kenya.
        /// </summary>
        internal static string Country_KEN {
            get {
                return ResourceManager.GetString("Country_KEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kyrgyzstan.
        /// </summary>
        internal static string Country_KGZ {
            get {
                return ResourceManager.GetString("Country_KGZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cambodia.
        /// </summary>
        internal static string Country_KHM {
            get {
                return ResourceManager.GetString("Country_KHM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kiribati.
        /// </summary>
        internal static string Country_KIR {
            get {
                return ResourceManager.GetString("Country_KIR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saint Kitts and Nevis.
        /// </summary>
        internal static string Country_KNA {
            get {
                return ResourceManager.GetString("Country_KNA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Korea, Republic of.
        /// </summary>
        internal static string Country_KOR {
            get {
                return ResourceManager.GetString("Country_KOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kuwait.
        /// </summary>
        internal static string Country_KWT {
            get {
                return ResourceManager.GetString("Country_KWT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lao People&apos;s Democratic Republic.
        /// </summary>
        internal static string Country_LAO {
            get {
                return ResourceManager.GetString("Country_LAO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lebanon.
        /// </summary>
        internal static string Country_LBN {
            get {
                return ResourceManager.GetString("Country_LBN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liberia.
        /// </summary>
        internal static string Country_LBR {
            get {
                return ResourceManager.GetString("Country_LBR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Libya.
        /// </summary>
        internal static string Country_LBY {
            get {
                return ResourceManager.GetString("Country_LBY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saint Lucia.
        /// </summary>
        internal static string Country_LCA {
            get {
                return ResourceManager.GetString("Country_LCA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Liechtenstein.
        /// </summary>
        internal static string Country_LIE {
            get {
                return ResourceManager.GetString("Country_LIE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sri Lanka.
        /// </summary>
        internal static string Country_LKA {
            get {
                return ResourceManager.GetString("Country_LKA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lesotho.
        /// </summary>
        internal static string Country_LSO {
            get {
                return ResourceManager.GetString("Country_LSO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lithuania.
        /// </summary>
        internal static string Country_LTU {
            get {
                return ResourceManager.GetString("Country_LTU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Luxembourg.
        /// </summary>
        internal static string Country_LUX {
            get {
                return ResourceManager.GetString("Country_LUX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Latvia.
        /// </summary>
        internal static string Country_LVA {
            get {
                return ResourceManager.GetString("Country_LVA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Macao.
        /// </summary>
        internal static string Country_MAC {
            get {
                return ResourceManager.GetString("Country_MAC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Saint Martin.
        /// </summary>
        internal static string Country_MAF {
            get {
                return ResourceManager.GetString("Country_MAF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Morocco.
        /// </summary>
        internal static string Country_MAR {
            get {
                return ResourceManager.GetString("Country_MAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Monaco.
        /// </summary>
        internal static string Country_MCO {
            get {
                return ResourceManager.GetString("Country_MCO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Moldova.
        /// </summary>
        internal static string Country_MDA {
            get {
                return ResourceManager.GetString("Country_MDA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Madagascar.
        /// </summary>
        internal static string Country_MDG {
            get {
                return ResourceManager.GetString("Country_MDG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maldives.
        /// </summary>
        internal static string Country_MDV {
            get {
                return ResourceManager.GetString("Country_MDV", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mexico.
        /// </summary>
        internal static string Country_MEX {
            get {
                return ResourceManager.GetString("Country_MEX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marshall Islands.
        /// </summary>
        internal static string Country_MHL {
            get {
                return ResourceManager.GetString("Country_MHL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Macedonia.
        /// </summary>
        internal static string Country_MKD {
            get {
                return ResourceManager.GetString("Country_MKD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mali.
        /// </summary>
        internal static string Country_MLI {
            get {
                return ResourceManager.GetString("Country_MLI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malta.
        /// </summary>
        internal static string Country_MLT {
            get {
                return ResourceManager.GetString("Country_MLT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Myanmar.
        /// </summary>
        internal static string Country_MMR {
            get {
                return ResourceManager.GetString("Country_MMR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Montenegro.
        /// </summary>
        internal static string Country_MNE {
            get {
                return ResourceManager.GetString("Country_MNE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mongolia.
        /// </summary>
        internal static string Country_MNG {
            get {
                return ResourceManager.GetString("Country_MNG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Northern Mariana Islands.
        /// </summary>
        internal static string Country_MNP {
            get {
                return ResourceManager.GetString("Country_MNP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mozambique.
        /// </summary>
        internal static string Country_MOZ {
            get {
                return ResourceManager.GetString("Country_MOZ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mauritania.
        /// </summary>
        internal static string Country_MRT {
            get {
                return ResourceManager.GetString("Country_MRT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Montserrat.
        /// </summary>
        internal static string Country_MSR {
            get {
                return ResourceManager.GetString("Country_MSR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Martinique.
        /// </summary>
        internal static string Country_MTQ {
            get {
                return ResourceManager.GetString("Country_MTQ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mauritius.
        /// </summary>
        internal static string Country_MUS {
            get {
                return ResourceManager.GetString("Country_MUS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malawi.
        /// </summary>
        internal static string Country_MWI {
            get {
                return ResourceManager.GetString("Country_MWI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Malaysia.
        /// </summary>
        internal static string Country_MYS {
            get {
                return ResourceManager.GetString("Country_MYS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mayotte.
        /// </summary>
        internal static string Country_MYT {
            get {
                return ResourceManager.GetString("Country_MYT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Namibia.
        /// </summary>
        internal static string Country_NAM {
            get {
                return ResourceManager.GetString("Country_NAM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New Caledonia.
        /// </summary>
        internal static string Country_NCL {
            get {
                return ResourceManager.GetString("Country_NCL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Niger.
        /// </summary>
        internal static string Country_NER {
            get {
                return ResourceManager.GetString("Country_NER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Norfolk Island.
        /// </summary>
        internal static string Country_NFK {
            get {
                return ResourceManager.GetString("Country_NFK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nigeria.
        /// </summary>
        internal static string Country_NGA {
            get {
                return ResourceManager.GetString("Country_NGA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Nicaragua.
        /// </summary>
        internal static string Country_NIC {
            get {
                return ResourceManager.GetString("Country_NIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Niue.
        /// </summary>
        internal static string Country_NIU {
            get {
                return ResourceManager.GetString("Country_NIU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Netherlands.
        /// </summary>
        internal static string Country_NLD {
            get {
                return ResourceManager.GetString("Country_NLD", resourceCulture);
            }
        }
    }
}
