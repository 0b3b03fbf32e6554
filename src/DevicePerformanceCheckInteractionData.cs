/*
 * An interaction record for a device performance check. It reports its type as
 * DevicePerformanceCheck and carries raw performance codes plus an optional download source.
 */
using System.Collections.Generic;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;

namespace Encore.DataContainers
{
    /// <summary>
    /// This is a database managed class.
    /// </summary>
    public class DevicePerformanceCheckInteractionData : InteractionData
    {
        #region Constructors

        public DevicePerformanceCheckInteractionData()
        {
            // Starts with an empty list, so callers can add codes without a null check.
            PerformanceCodes = new List<PerformanceCheckCodeRaw>();
        }

        #endregion

        public List<PerformanceCheckCodeRaw> PerformanceCodes { get; set; }

        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.DevicePerformanceCheck; }
        }

        public DalTransportTypes? DownloadSource { get; set; }
    }
}
