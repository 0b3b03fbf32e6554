namespace Encore.DataContainers
{
  using System.Diagnostics.CodeAnalysis;

  /// <summary>
  /// An access level is used to determine what access is given to the user when they log on.
  /// </summary>
  public enum AccessLevelTypes
  {
    /// <summary>
    /// No security access given.
    /// </summary>
    none = 0,

    /// <summary>
    /// Default configuration given to the DME when they call to request an account.
    /// </summary>
    defaultAccess = 1,

    /// <summary>
    /// This access setting allows the use to create and edit prescriptions and notes.
    /// </summary>
    prescriptionAndNotes = 2,

    /// <summary>
    /// Reserved access level.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1700:DoNotNameEnumValuesReserved")]
    reserved = 3,

    /// <summary>
    /// Allows the management of all settings related to the reporting project.
    /// </summary>
    fullManagement = 4,

    /// <summary>
    /// Allows for all prescription functionality.
    /// </summary>
    prescriptionFull = 5
  }
}
