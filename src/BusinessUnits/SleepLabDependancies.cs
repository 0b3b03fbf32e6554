namespace Encore.DataContainers.BusinessUnits
{
    /// <summary>
    /// Used to verify if a sleep lab will be deleted if office deleted
    /// </summary>
    public class SleepLabDependancies
    {
        /// <summary>
        /// The office ID
        /// </summary>
        public int ID
        { get; set; }

        /// <summary>
        /// The company ID
        /// </summary>
        public int ParentCompanyID
        { get; set; }

        /// <summary>
        /// The number of users
        /// </summary>
        public int UsersCount
        { get; set; }

        /// <summary>
        /// The number of external patients
        /// </summary>
        public int ExternalPatientsCount
        { get; set; }

        /// <summary>
        /// The number of authorizations
        /// </summary>
        public int AuthorizationsCount
        { get; set; }
    }
}
