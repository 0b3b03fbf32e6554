/*
 * One office's SR settings: name, type, time zone text, enabled flag, and a phone plus a flag for
 * using it as caller ID.
 */
using System;
namespace Encore.DataContainers.SR
{
    public class SROffice
    {
        public int CompanyID { get; set; }
        public Guid OfficeGUID { get; set; }
        public string OfficeName { get; set; }
        public string OfficeTypeDesc { get; set; }
        public string OfficeTimeZone { get; set; }
        public bool SREnabled { get; set; }
        public bool UseOfficePhoneAsCallerID { get; set; }
        public string Phone { get; set; }
    }
}
