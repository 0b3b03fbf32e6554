namespace Encore.DataContainers.RDAS
{
    /// <summary>
    /// Holds the activation information of an AT&T SIM returned.
    /// </summary>
    public class ATTSimActivationInfo : SimActivationInfoBase
    {
        /// <summary>
        /// ctor.
        /// </summary>
        public ATTSimActivationInfo() { ICCID = string.Empty; }

        /// <summary>
        /// Set to ATT for every instance. Type has no setter, so nothing outside this class can
        /// change the reported type.
        /// </summary>
        private SimActivationInfoType _type = SimActivationInfoType.ATT;
        /// <summary>
        /// Returns the type of this instance.
        /// </summary>
        public override SimActivationInfoType Type
        {
            get
            {
                return _type;
            }
        }

        /// <summary>
        /// ICCID of the SIM
        /// </summary>
        public string ICCID { get; set; }
    }
}
