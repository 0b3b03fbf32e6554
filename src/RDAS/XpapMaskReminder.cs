namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Represents an XPAP Mask Reminder, which contains the 
    /// reminder text to be displayed upon therapy start/stop
    /// and the period at which the reminder will show.
    /// </summary>
    public class XpapMaskReminder : ISupportUDFSetConfig
    {
        /// <summary>
        /// A mask reminder for a single therapy device, sent to that device as a UDF SetConfig
        /// request.
        /// </summary>
        private string device;
        private string maskReminderText;
        private MaskReminderPeriodSetting maskReminderPeriod;


        /// <summary>
        /// Takes the values as given; none of them are checked.
        /// </summary>
        public XpapMaskReminder(string device, string text, 
                                  MaskReminderPeriodSetting period)
        {
            this.device = device;
            this.maskReminderText = text;
            this.maskReminderPeriod = period;
        }

        /// <summary>
        /// Gets the device value. I.e., the serial number of
        /// the therapy device 
        /// </summary>
        public string Device
        {
            get { return device; }
        }

        /// <summary>
        /// Gets the period setting for when to show
        /// the mask reminder on a therapy device
        /// </summary>
        public MaskReminderPeriodSetting Period
        {
            get { return maskReminderPeriod; }
        }

        /// <summary>
        /// Gets the reminder text to display when
        /// the mask is reminded
        /// </summary>
        public string Text
        {
            get { return maskReminderText; }
        }

        #region ISupportUDFSetConfig Members
        /// <summary>
        /// Returns a value stating that an XPAP Mask Reminder
        /// should support UDF.SetConfig eStatus messages.
        /// </summary>
        /// <returns>true</returns>
        public bool SupportUDFSetConfig()
        {
            return true;
        }
        #endregion
    }
}
