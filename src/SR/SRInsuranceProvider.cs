/*
 * Holds one insurance provider's SR settings within a company, identified by both a Guid and an
 * int id, with a resupply cycle and a set of Ask flags named in parallel with the nullable answers
 * in SRMedicareSurveyResponse.
 */
using System;

namespace Encore.DataContainers.SR
{
    public class SRInsuranceProvider
    {
        public int CompanyID { get; set; }
        public Guid InsuranceProviderGUID { get; set; }
        public string InsuranceProviderName { get; set; }
        public string PlanName { get; set; }
        public bool SREnabled { get; set; }
        public int ResupplyCycle { get; set; }
        public DateTime LastUpdated { get; set; }
        public bool IsMedicareProvider { get; set; }
        public bool AskUnopenedSupplies { get; set; }
        public bool AskGenericSupplyQuestion { get; set; }
        public bool AskSpecificSupplyQuestion { get; set; }
        public bool AskMaskHeadgearQuestion { get; set; }
        public bool AskCushionPillowQuestion { get; set; }
        public bool AskTubingQuestion { get; set; }
        public bool AskFilterQuestion { get; set; }
        public string ProviderPlan { get; set; }
        public int  InsuranceProviderID { get; set; }
    }
}
