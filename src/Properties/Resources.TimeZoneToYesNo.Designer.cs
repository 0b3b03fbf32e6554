namespace Encore.DataContainers.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+05:30 Sri Jayawardenepura.
        /// </summary>
        internal static string TimeZone_GMTP0530SriJayawardenepura {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0530SriJayawardenepura", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+05:45 Kathmandu.
        /// </summary>
        internal static string TimeZone_GMTP0545Kathmandu {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0545Kathmandu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+06:00 Almaty, Novosibirsk.
        /// </summary>
        internal static string TimeZone_GMTP0600AlmatyNovosibirsk {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0600AlmatyNovosibirsk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+06:00 Astana, Dhaka.
        /// </summary>
        internal static string TimeZone_GMTP0600AstanaDhaka {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0600AstanaDhaka", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+06:30 Rangoon.
        /// </summary>
        internal static string TimeZone_GMTP0630Rangoon {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0630Rangoon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+07:00 Bangkok, Hanoi, Jakarta.
        /// </summary>
        internal static string TimeZone_GMTP0700BangkokHanoiJakarta {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0700BangkokHanoiJakarta", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+07:00 Krasnoyarsk.
        /// </summary>
        internal static string TimeZone_GMTP0700Krasnoyarsk {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0700Krasnoyarsk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+08:00 Beijing, ChongQing, HongKong, Urumqi.
        /// </summary>
        internal static string TimeZone_GMTP0800BeijingChongqingHongKongUrumqi {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0800BeijingChongqingHongKongUrumqi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+08:00 Irkutsk, UlaaBataar.
        /// </summary>
        internal static string TimeZone_GMTP0800IrkutskUlaaBataar {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0800IrkutskUlaaBataar", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+08:00 Kuala Lumpur, Singapore.
        /// </summary>
        internal static string TimeZone_GMTP0800KualaLumpurSingapore {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0800KualaLumpurSingapore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+08:00 Perth.
        /// </summary>
        internal static string TimeZone_GMTP0800Perth {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0800Perth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+08:00 Taipei.
        /// </summary>
        internal static string TimeZone_GMTP0800Taipei {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0800Taipei", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+09:00 Osaka, Sapporo, Tokyo.
        /// </summary>
        internal static string TimeZone_GMTP0900OsakaSapporoTokyo {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0900OsakaSapporoTokyo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+09:00 Seoul.
        /// </summary>
        internal static string TimeZone_GMTP0900Seoul {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0900Seoul", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+09:00 Yakutsk.
        /// </summary>
        internal static string TimeZone_GMTP0900Yakutsk {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0900Yakutsk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+09:30 Adelaide.
        /// </summary>
        internal static string TimeZone_GMTP0930Adelaide {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0930Adelaide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+09:30 Darwin.
        /// </summary>
        internal static string TimeZone_GMTP0930Darwin {
            get {
                return ResourceManager.GetString("TimeZone_GMTP0930Darwin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+10:00 Brisbane.
        /// </summary>
        internal static string TimeZone_GMTP1000Brisbane {
            get {
                return ResourceManager.GetString("TimeZone_GMTP1000Brisbane", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+10:00 Canberra, Melbourne, Sydney.
        /// </summary>
        internal static string TimeZone_GMTP1000CanberraMelbourneSydney {
            get {
                return ResourceManager.GetString("TimeZone_GMTP1000CanberraMelbourneSydney", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+10:00 Guam, PortMoresby.
        /// </summary>
        internal static string TimeZone_GMTP1000GuamPortMoresby {
            get {
                return ResourceManager.GetString("TimeZone_GMTP1000GuamPortMoresby", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+10:00 Hobart.
        /// </summary>
        internal static string TimeZone_GMTP1000Hobart {
            get {
                return ResourceManager.GetString("TimeZone_GMTP1000Hobart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+10:00 Vladivostok.
        /// </summary>
        internal static string TimeZone_GMTP1000Vladivostok {
            get {
                return ResourceManager.GetString("TimeZone_GMTP1000Vladivostok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+11:00 Magadan, SolomonIs., NewCaledonia.
        /// </summary>
        internal static string TimeZone_GMTP1100MagadanSolomonIsNewCaledonia {
            get {
                return ResourceManager.GetString("TimeZone_GMTP1100MagadanSolomonIsNewCaledonia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+12:00 Auckland, Wellington.
        /// </summary>
        internal static string TimeZone_GMTP1200AucklandWellington {
            get {
                return ResourceManager.GetString("TimeZone_GMTP1200AucklandWellington", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+12:00 Fiji, Kamchatka, MarshallIs..
        /// </summary>
        internal static string TimeZone_GMTP1200FijiKamchatkaMarshallIs {
            get {
                return ResourceManager.GetString("TimeZone_GMTP1200FijiKamchatkaMarshallIs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to GMT+13:00 Nukualofa.
        /// </summary>
        internal static string TimeZone_GMTP1300Nukualofa {
            get {
                return ResourceManager.GetString("TimeZone_GMTP1300Nukualofa", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Centimeter.
        /// </summary>
        internal static string UnitOfLength_Centimeter {
            get {
                return ResourceManager.GetString("UnitOfLength_Centimeter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inch.
        /// </summary>
        internal static string UnitOfLength_Inch {
            get {
                return ResourceManager.GetString("UnitOfLength_Inch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to H2O.
        /// </summary>
        internal static string UnitOfPressure_CentimetersOfWater {
            get {
                return ResourceManager.GetString("UnitOfPressure_CentimetersOfWater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hectopascal.
        /// </summary>
        internal static string UnitOfPressure_Hectopascal {
            get {
                return ResourceManager.GetString("UnitOfPressure_Hectopascal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Millibars.
        /// </summary>
        internal static string UnitOfPressure_Millibars {
            get {
                return ResourceManager.GetString("UnitOfPressure_Millibars", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Celsius.
        /// </summary>
        internal static string UnitOfTemperature_Celsius {
            get {
                return ResourceManager.GetString("UnitOfTemperature_Celsius", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fahrenheit.
        /// </summary>
        internal static string UnitOfTemperature_Fahrenheit {
            get {
                return ResourceManager.GetString("UnitOfTemperature_Fahrenheit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kilogram.
        /// </summary>
        internal static string UnitOfWeight_Kilogram {
            get {
                return ResourceManager.GetString("UnitOfWeight_Kilogram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pound.
        /// </summary>
        internal static string UnitOfWeight_Pound {
            get {
                return ResourceManager.GetString("UnitOfWeight_Pound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company admin {0} {1} reset your password. [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_Company_Admin_Reset {
            get {
                return ResourceManager.GetString("UserAction_Company_Admin_Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Office {0} (ID: {1}) was created by {2} {3} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Office_Created {
            get {
                return ResourceManager.GetString("UserAction_Office_Created", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Office {0} (ID: {1}) was removed by {2} {3} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Office_Removed {
            get {
                return ResourceManager.GetString("UserAction_Office_Removed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Office {0} (ID: {1}) settings were updated by user {2} {3}. [ActionReason: {4}. Field {5} was changed. Old value was: {6}. New value: {7}]..
        /// </summary>
        internal static string UserAction_Office_Updated_Settings {
            get {
                return ResourceManager.GetString("UserAction_Office_Updated_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient was activated by user {0} {1} [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_Patient_Activated {
            get {
                return ResourceManager.GetString("UserAction_Patient_Activated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User cancelled pending HL7 order {0} placed by user {2} {3}. [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_Cancelled_HL7Order {
            get {
                return ResourceManager.GetString("UserAction_Patient_Cancelled_HL7Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Reminder {0} was completed by user {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_Completed_Reminder {
            get {
                return ResourceManager.GetString("UserAction_Patient_Completed_Reminder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User contacted a patient by user {0} {1}. [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_Patient_Contacted {
            get {
                return ResourceManager.GetString("UserAction_Patient_Contacted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient was created by user {0} {1} [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_Patient_Created {
            get {
                return ResourceManager.GetString("UserAction_Patient_Created", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient HL7 Order {0} was created by {2} {3} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_Created_HL7Order {
            get {
                return ResourceManager.GetString("UserAction_Patient_Created_HL7Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Humidifier Prescription: {0} was created by {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_Created_Humidifer_Prescription {
            get {
                return ResourceManager.GetString("UserAction_Patient_Created_Humidifer_Prescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient accessory prescription: {0} was created by {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_CreatedAccessoryPrescription {
            get {
                return ResourceManager.GetString("UserAction_Patient_CreatedAccessoryPrescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient device prescription: {0} was created by {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_CreatedDevicePrescription {
            get {
                return ResourceManager.GetString("UserAction_Patient_CreatedDevicePrescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Epworth Test was created by {2} {3} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_CreatedEpworthTest {
            get {
                return ResourceManager.GetString("UserAction_Patient_CreatedEpworthTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient FOSQ Test was created by {2} {3} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_CreatedFOSQTest {
            get {
                return ResourceManager.GetString("UserAction_Patient_CreatedFOSQTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient mask prescription: {0} was created by {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_CreatedMaskPrescription {
            get {
                return ResourceManager.GetString("UserAction_Patient_CreatedMaskPrescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Note {0} was created by {2} {3} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_CreatedNote {
            get {
                return ResourceManager.GetString("UserAction_Patient_CreatedNote", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Reminder {0} was created by {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_CreatedReminder {
            get {
                return ResourceManager.GetString("UserAction_Patient_CreatedReminder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Short FOSQ Test was created by {2} {3} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_CreatedShortFOSQTest {
            get {
                return ResourceManager.GetString("UserAction_Patient_CreatedShortFOSQTest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient was deactivated by user {0} {1} [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_Patient_Deactivated {
            get {
                return ResourceManager.GetString("UserAction_Patient_Deactivated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Reminder {0} was deleted by user {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_Deleted_Reminder {
            get {
                return ResourceManager.GetString("UserAction_Patient_Deleted_Reminder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User discontinued therapy for patient on previous device. [ActionReason: {0}].
        /// </summary>
        internal static string UserAction_Patient_Discontinued_Therapy {
            get {
                return ResourceManager.GetString("UserAction_Patient_Discontinued_Therapy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Data was exported for to file, by user {0} {1} [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_Patient_Exported {
            get {
                return ResourceManager.GetString("UserAction_Patient_Exported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient was imported into Encore by user {0} {1}. [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_Patient_Imported {
            get {
                return ResourceManager.GetString("UserAction_Patient_Imported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient was {3} therapy data for session on {0} by user {1} {2}. [ActionReason: {4}] [Modified Type: {5}].
        /// </summary>
        internal static string UserAction_Patient_Included_Excluded_Therapy_Data {
            get {
                return ResourceManager.GetString("UserAction_Patient_Included_Excluded_Therapy_Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient inserted phone-in therapy data with excuse reason: {0}. [Data Mode = {1}] [Interface Type = {2}]. [ActionReason: {3}].
        /// </summary>
        internal static string UserAction_Patient_Inserted_Phone_In_Compliance_Data {
            get {
                return ResourceManager.GetString("UserAction_Patient_Inserted_Phone_In_Compliance_Data", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient device notification was completed by user {0} {1} [ActionReason: {2}] [Device: {3} - {4}] [Captured from device: {5} {6}] [Notification Type: {7}] [Notification Created On {8} at {9} ].
        /// </summary>
        internal static string UserAction_Patient_Issue_Device_Notification_Completed {
            get {
                return ResourceManager.GetString("UserAction_Patient_Issue_Device_Notification_Completed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prescription {0} was sent to device {3} via the direct connection by user {1} {2} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_Sent_Device_Prescription_to_Direct_Connection {
            get {
                return ResourceManager.GetString("UserAction_Patient_Sent_Device_Prescription_to_Direct_Connection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prescription {0} was sent to device {3} via the modem by user {1} {2} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_Sent_Device_Prescription_to_Modem {
            get {
                return ResourceManager.GetString("UserAction_Patient_Sent_Device_Prescription_to_Modem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prescription {0} was sent to device {3} via the SD card by user {1} {2} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_Sent_Device_Prescription_To_SD_Card {
            get {
                return ResourceManager.GetString("UserAction_Patient_Sent_Device_Prescription_To_SD_Card", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prescription {0} was sent to device {3} via the SmartCard by user {1} {2} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_Sent_Device_Prescription_To_SmartCard {
            get {
                return ResourceManager.GetString("UserAction_Patient_Sent_Device_Prescription_To_SmartCard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User updated pending HL7 Order {0} Id {1} with No Compliance {2}, by user {3} {4} [ActionReason: {5}].
        /// </summary>
        internal static string UserAction_Patient_Updated_HL7Order_New_Prescription {
            get {
                return ResourceManager.GetString("UserAction_Patient_Updated_HL7Order_New_Prescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient Reminder {0} was updated by user {2} {3} - Original: [Type {4}, Date {5}, Title {6}, Message {7}] New: [Type {8}, Date {9}, Title {10}, Message {11}] - [ActionReason: {12}].
        /// </summary>
        internal static string UserAction_Patient_Updated_Reminder {
            get {
                return ResourceManager.GetString("UserAction_Patient_Updated_Reminder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient accessory prescription: {0} was updated by {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_UpdatedAccessoryPrescription {
            get {
                return ResourceManager.GetString("UserAction_Patient_UpdatedAccessoryPrescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient was updated by user {0} {1} [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_Patient_UpdatedDemographics {
            get {
                return ResourceManager.GetString("UserAction_Patient_UpdatedDemographics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient device prescription: {0} was updated by {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_UpdatedDevicePrescription {
            get {
                return ResourceManager.GetString("UserAction_Patient_UpdatedDevicePrescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient mask prescription: {0} was updated by {2} {3} - [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_Patient_UpdatedMaskPrescription {
            get {
                return ResourceManager.GetString("UserAction_Patient_UpdatedMaskPrescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User reassigning therapy data, from patient {0}, device {1}, sync date time {2}.
        /// </summary>
        internal static string UserAction_TherapyDownloadReassignFrom {
            get {
                return ResourceManager.GetString("UserAction_TherapyDownloadReassignFrom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User reassigned therapy data to patient {0}, device {1}, sync date time {2}.. new ID number {3}.
        /// </summary>
        internal static string UserAction_TherapyDownloadReassignTo {
            get {
                return ResourceManager.GetString("UserAction_TherapyDownloadReassignTo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} {1} had the {2} role added to them by user {3} {4} [ActionReason: {5}].
        /// </summary>
        internal static string UserAction_User_AddedRole {
            get {
                return ResourceManager.GetString("UserAction_User_AddedRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} {1} changed offices from {2} to {3} by user {4} {5} [ActionReason: {6}].
        /// </summary>
        internal static string UserAction_User_ChangedOffice {
            get {
                return ResourceManager.GetString("UserAction_User_ChangedOffice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} {1} changed their password [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_User_ChangedPassword {
            get {
                return ResourceManager.GetString("UserAction_User_ChangedPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to New user {0} {1} was created by user {2} {3} [ActionReason: {4}] [UserID: {5}].
        /// </summary>
        internal static string UserAction_User_Created {
            get {
                return ResourceManager.GetString("UserAction_User_Created", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} {1} locked their account [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_User_LockedAccount {
            get {
                return ResourceManager.GetString("UserAction_User_LockedAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User has logged off {0} of {1} licences - {2}. [ActionReason - {3}].
        /// </summary>
        internal static string UserAction_User_Logged_Off {
            get {
                return ResourceManager.GetString("UserAction_User_Logged_Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User has logged on {0} of {1} licences - {2}.
        /// </summary>
        internal static string UserAction_User_Logged_On {
            get {
                return ResourceManager.GetString("UserAction_User_Logged_On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} {1} had the {2} role removed from them by user {3} {4} [ActionReason: {5}].
        /// </summary>
        internal static string UserAction_User_RemovedRole {
            get {
                return ResourceManager.GetString("UserAction_User_RemovedRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} {1} unlocked their account [ActionReason: {2}].
        /// </summary>
        internal static string UserAction_User_UnlockedAccount {
            get {
                return ResourceManager.GetString("UserAction_User_UnlockedAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} {1} settings were updated by user {2} {3}. [ActionReason: {4}. Field {5} was changed. Old value was: {6}. New value: {7}].
        /// </summary>
        internal static string UserAction_User_Updated_Settings {
            get {
                return ResourceManager.GetString("UserAction_User_Updated_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to User {0} {1} demographics were updated by user {2} {3} [ActionReason: {4}].
        /// </summary>
        internal static string UserAction_User_UpdatedDemographics {
            get {
                return ResourceManager.GetString("UserAction_User_UpdatedDemographics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Date.
        /// </summary>
        internal static string UserFieldDefinitionDataType_Date {
            get {
                return ResourceManager.GetString("UserFieldDefinitionDataType_Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Number.
        /// </summary>
        internal static string UserFieldDefinitionDataType_Number {
            get {
                return ResourceManager.GetString("UserFieldDefinitionDataType_Number", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Text.
        /// </summary>
        internal static string UserFieldDefinitionDataType_Text {
            get {
                return ResourceManager.GetString("UserFieldDefinitionDataType_Text", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Clinician.
        /// </summary>
        internal static string UserFieldDefinitionEntity_Clinician {
            get {
                return ResourceManager.GetString("UserFieldDefinitionEntity_Clinician", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insurance Provider.
        /// </summary>
        internal static string UserFieldDefinitionEntity_InsuranceProvider {
            get {
                return ResourceManager.GetString("UserFieldDefinitionEntity_InsuranceProvider", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Office.
        /// </summary>
        internal static string UserFieldDefinitionEntity_Office {
            get {
                return ResourceManager.GetString("UserFieldDefinitionEntity_Office", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Patient.
        /// </summary>
        internal static string UserFieldDefinitionEntity_Patient {
            get {
                return ResourceManager.GetString("UserFieldDefinitionEntity_Patient", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Physician.
        /// </summary>
        internal static string UserFieldDefinitionEntity_Physician {
            get {
                return ResourceManager.GetString("UserFieldDefinitionEntity_Physician", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sleep Lab.
        /// </summary>
        internal static string UserFieldDefinitionEntity_SleepLab {
            get {
                return ResourceManager.GetString("UserFieldDefinitionEntity_SleepLab", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Company Name.
        /// </summary>
        internal static string UserSearchOptions_CompanyName {
            get {
                return ResourceManager.GetString("UserSearchOptions_CompanyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to First Name.
        /// </summary>
        internal static string UserSearchOptions_FirstName {
            get {
                return ResourceManager.GetString("UserSearchOptions_FirstName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Last Name.
        /// </summary>
        internal static string UserSearchOptions_LastName {
            get {
                return ResourceManager.GetString("UserSearchOptions_LastName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Office Name.
        /// </summary>
        internal static string UserSearchOptions_OfficeName {
            get {
                return ResourceManager.GetString("UserSearchOptions_OfficeName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Postal Code.
        /// </summary>
        internal static string UserSearchOptions_PostalCode {
            get {
                return ResourceManager.GetString("UserSearchOptions_PostalCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ship To Number.
        /// </summary>
        internal static string UserSearchOptions_ShipToNumber {
            get {
                return ResourceManager.GetString("UserSearchOptions_ShipToNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Username.
        /// </summary>
        internal static string UserSearchOptions_Username {
            get {
                return ResourceManager.GetString("UserSearchOptions_Username", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Active.
        /// </summary>
        internal static string UserStatus_Active {
            get {
                return ResourceManager.GetString("UserStatus_Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to All.
        /// </summary>
        internal static string UserStatus_All {
            get {
                return ResourceManager.GetString("UserStatus_All", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Inactive.
        /// </summary>
        internal static string UserStatus_Inactive {
            get {
                return ResourceManager.GetString("UserStatus_Inactive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to No.
        /// </summary>
        internal static string YesNo_No {
            get {
                return ResourceManager.GetString("YesNo_No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Yes.
        /// </summary>
        internal static string YesNo_Yes {
            get {
                return ResourceManager.GetString("YesNo_Yes", resourceCulture);
            }
        }
    }
}
