namespace Encore.DataContainers
{
    /// <summary> Used by a Stored Procedure to determine what configuration is been branded histograms.
    /// Also a required enumeration to generate the proper "fake" histogram data when querying a Localization Date
    /// </summary>
    public enum DALHistoPTypes
    {
    	/// <summary> There is no type of Hsitogram supplied.</summary>
    	None,

    	/// <summary> Ther was CPAP used by the patient.</summary>
    	CPAP,
 	
		/// <summary> Ther was EPAP used by the patient.</summary>
		EPAP,

    	/// <summary> Ther was IPAP used by the patient.</summary>
    	IPAP
    }
}
