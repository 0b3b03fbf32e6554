namespace Encore.DataContainers
{
  using System;
  using System.ComponentModel;

  /// <summary>
  /// Defines the valid company types that may be saved to a database.
  /// </summary>
  [Serializable]
  [TypeConverter(typeof(LocalizedEnumConverter))]
  public enum CompanyTypes
  {
    /// <summary>
    /// Default, in case the type is not correctly selected.
    /// </summary>
    Unknown,

    /// <summary>
    /// DME company type.  Used to distinguish DME as this is the primary customer.
    /// </summary>
    DME,

    /// <summary>
    /// The company type is a sleep lab.
    /// </summary>
    SleepLab,

    /// <summary>
    /// The company type is a physician practice.
    /// </summary>
    PhysicianPractice,

    /// <summary>
    /// Currently no company of this type exist in the data base.
    /// </summary>
    FullServiceSleepLab,
            
    /// <summary>
    /// Used for the required internal company.
    /// </summary>
    RIInternal
  }
}
