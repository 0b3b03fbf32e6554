namespace Encore.DataContainers
{
    public enum HumidifierSetting
    {
        /// <summary>
        /// Levels equal their numbers, 0 to 5. NoChange sits apart at 255.
        /// </summary>
        Off = 0,
        One = 1,
        Two = 2,
        Three = 3,
        Four = 4,
        Five = 5,

        // add new enum values above this one! its here as
        // a placeholder for comparison!
        NoChange = 255
    }
}
