using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Encore.DataContainers
{
    /// <summary>
    /// This is a container for developing DeviceStatusDataContainer.
    /// Container do not extend BaseDataContianer, since the way the 
    /// service works, there is no need since this is a define a state
    /// of the device at a point in time and will not be persisted to
    /// DataStore 
    /// </summary>
    public class DeviceStatusDataContainer
    {
        #region Constructors

        /// <summary>
        /// A constructor.
        /// </summary>
        public DeviceStatusDataContainer()
        {
        }

        /// <summary>
        /// A constructor.
        /// </summary>
        public DeviceStatusDataContainer(string deviceSN, string unitModel, string deviceFirmwareVersion)
        {
            DeviceSerialNumber = deviceSN;
            UnitModelNumber = unitModel;
            DeviceFirmwareVersion = deviceFirmwareVersion;
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets and sets the device SN.
        /// </summary>
        public string DeviceSerialNumber { get; set; }

        /// <summary>
        /// Get and sets the device's unit model number.
        /// </summary>
        public string UnitModelNumber { get; set; }

        /// <summary>
        /// Gets and sets the device firmware version
        /// </summary>
        public string DeviceFirmwareVersion { get; set; }

        /// <summary>
        /// Gets and sets the total auto IQ trial days.
        /// </summary>
        public int? TotalAutoIQTrialDays { get; set; }

        /// <summary>
        /// Gets and sets the number of auto trial rx days issued.
        /// </summary>
        public int? AutoTrialRxDaysIssued { get; set; }

        /// <summary>
        /// Gets and sets the number of auto trial rx days used.
        /// </summary>
        public int? AutoTrialRxDaysUsed { get; set; }

        /// <summary>
        /// Gets and sets the flag representing if minimum therapy hours were 
        /// achieved.
        /// </summary>
        public bool? MinimumTherapyHoursAchieved { get; set; }

        /// <summary>
        /// Gets and sets the flag representing if continuous therapy hours were 
        /// achieved.
        /// </summary>
        public bool? ContinuousTherapyHoursAchieved { get; set; }

        /// <summary>
        /// Gets and sets the flag representing if the device is in trial mode.
        /// </summary>
        public bool? IsInAutoTrialMode { get; set; }

        /// <summary>
        /// Gets and sets the flag representing if the device is in CPAP Check mode.
        /// </summary>
        public bool? IsInCPAPCheckMode { get; set; }

        /// <summary>
        /// Gets and sets flag if the device is auto-BiLevel trial capable.
        /// </summary>
        public bool? AutoBiLevelTrialCapable { get; set; }

        /// <summary>
        /// Gets and sets flag if the device is bilevel trial capable.
        /// </summary>
        public bool? BiLevelTrialCapable { get; set; }

        /// <summary>
        /// Gets and sets flag if the device is auto-trial capable.
        /// </summary>
        public bool? AutoTrialCapable { get; set; }

        /// <summary>
        /// Gets and sets flag if the device is CPAPCheck capable.
        /// </summary>
        public bool? CPAPCheckCapable { get; set; }

        /// <summary>
        /// Gets and sets flag if the device is GPAP capable.
        /// </summary>
        public bool? GPAPCapable { get; set; }

        /// <summary>
        /// Gets and sets flag if the device is auto mode capable.
        /// </summary>
        public bool? AutoModeCapable { get; set; }

        /// <summary>
        /// Gets and sets flag if the device is Super Compliance capable.
        /// </summary>
        public bool? SuperComplianceCapable { get; set; }
        #endregion
    }
}
