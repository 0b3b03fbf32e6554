namespace Encore.DataContainers
{
    /// <summary> Used by a Stored Procedure to determine how far about therapy data looks like a record
    /// in the database:  As Is, Suspect, Split, Duplicate
    /// </summary>
    public enum DALDuplicateType
    {
    	/// <summary> There is no duplicate type identifier supplied.</summary>
    	None,

    	/// <summary> There is no resemblance. The therapy data cannot be found in the database.</summary>
    	Non,
 	
		/// <summary> This therapy looks like is a duplicate of an existent and therapy the 
    	/// database. One or two attributes don't match.</summary>
        Duplicate,

		/// <summary> It looks like the therapy that is being uploadedis a portion of a session
		/// shorter than a session already existing in the database. It was splitted</summary>
		Split,

    	/// <summary> Doubt of what to do with the therapy. It is not clear to see what the therapy
		/// exactly represents.
		/// (Therapy attributes are being compared)</summary>
        Suspect
    }
}
