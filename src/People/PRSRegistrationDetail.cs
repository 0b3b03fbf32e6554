/*
 * Carries one registration record's company, patient identifiers, external system name, status,
 * error text and date as plain auto-properties, with no logic or checks.
 */
using System;

namespace Encore.DataContainers.People
{
    public class PRSRegistrationDetail
    {
        public int CompanyId { get; set; }

        public DateTime Date { get; set; }

        public string ErrorDetails { get; set; }

        public string ExternalSystem { get; set; }

        public Guid PatientGuid { get; set; }

        public int PatientId { get; set; }

        public string PatientIdentifier { get; set; }

        public string Status { get; set; }
    }
}
