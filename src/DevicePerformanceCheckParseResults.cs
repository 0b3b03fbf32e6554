using System.Collections.Generic;
using Zentevik.Obtedex.TherapyDataContainers.PerformanceCheck;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Encore.DataContainers
{
    /// <summary>
    /// An encapsulation for parsed DPC data and validation results.
    /// 
    /// This was created as a return object to be used in DeviceNotification service.
    /// </summary>
    public class DevicePerformanceCheckParseResults
    {
        /// <summary>
        /// A constructor.
        /// </summary>
        public DevicePerformanceCheckParseResults()
        {
            ValidationResults = new ValidationResults();
            PerformanceCodes = new List<PerformanceCheckCodeRaw>();
        }

        /// <summary>
        /// Validation results, specified in enterprise library validation result format.
        /// </summary>
        public ValidationResults ValidationResults { get; set; }

        /// <summary>
        /// Performances codes abstracted from the device.
        /// </summary>
        public List<PerformanceCheckCodeRaw> PerformanceCodes { get; set; }
    }
}
