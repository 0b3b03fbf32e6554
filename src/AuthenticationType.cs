namespace Encore.DataContainers
{
    /// <summary>
    /// Defines the method used to authenticate a user.
    /// </summary>
    public enum AuthenticationType
    {
        /// <summary>
        /// The method used to authenticate is unknown.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// The application authenticates the user.
        /// </summary>
        Application = 1,

        /// <summary>
        /// Windows authentication is used to authenticate the user.
        /// </summary>
        Windows = 2,

        /// <summary>
        /// In this mode, both Windows and Application authentication are used to authenticate the user.
        /// </summary>
        Mixed = Application | Windows,

        /// <summary>
        /// HTTP basic authentication or WAS identity manager authentication 
        /// </summary>
        Basic = 4
    }
}
