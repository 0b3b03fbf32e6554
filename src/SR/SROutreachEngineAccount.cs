/*
 * Holds one outreach engine account's id, identifier and name.
 */
namespace Encore.DataContainers.SR
{
    public class SROutreachEngineAccount
    {
        public int OutreachEngineAccountID { get; set; }
        public string AccountIdentifier { get; set; }
        public string AccountName { get; set; }
    }
}
