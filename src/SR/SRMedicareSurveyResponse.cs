/*
 * Records one survey's answers, tied to an outreach by PatientOutreachGUID and OutreachDetailId;
 * each answer is a nullable bool, so null marks a question with no recorded answer, distinct from
 * false.
 */
namespace Encore.DataContainers.SR
{
    public class SRMedicareSurveyResponse
    {
        public SRMedicareSurveyResponse()
        {
            // Empty constructor.
        }

        public bool? UnopenedSupplies { get; set; }

        public bool? AllSuppliesBad { get; set; }

        public bool? MaskAndHeadgearBad { get; set; }

        public bool? CushionsAndPillowsBad { get; set; }

        public bool? TubingBad { get; set; }

        public bool? FilterBad { get; set; }

        public System.Guid PatientOutreachGUID { get; set; }

        public long OutreachDetailId { get; set; }

        public bool? OtherSupplies { get; set; }
    }
}
