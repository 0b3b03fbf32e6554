namespace Encore.DataContainers.Entity
{
    /// <summary>
    /// Provides the various collection levels in the organizational hierarchy.
    /// </summary>
    public enum EntityHierarchyLevel
    {
        /// <summary>
        /// FillerValue holds 0 so Application starts at 1; the order runs from the broadest level
        /// to the narrowest.
        /// </summary>
        FillerValue,
        Application,
        Company,
        Office,
        User,
        Patient
    }
}
