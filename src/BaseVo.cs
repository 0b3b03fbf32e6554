using System;
using System.Collections.Generic;
using Encore.Utilities;

namespace Encore.DataContainers
{
	/// <summary>
	/// An abstract class represents a valuecontainer as a base for all other valueobject classes
	/// </summary>
	[Serializable]
	public abstract class BaseVo
	{
		/// <summary>
		/// Filled by subclasses during Validate; IsValid is true only while the list is empty.
		/// </summary>
		private IList<ValidationError> errors;

		#region Protected Methods

		/// <summary>
		/// Constructor
		/// </summary>
		protected BaseVo()
		{	
			errors = new List<ValidationError>();
		}

		/// <summary>
		/// Add an error to the error collection
		/// </summary>
		/// <param name="field">The field that has the error</param>
		/// <param name="type">The types of error that exist for the field</param>
		protected void AddError(ValidationField field, ValidationType type)
		{
			errors.Add(new ValidationError(field, type));
		}

		/// <summary>
		/// Clears all errors
		/// </summary>
		protected void ClearErrors()
		{
			errors.Clear();
		}

		#endregion      

		#region Public Methods
		/// <summary>
		/// Returns the errors collected for the object.
		/// </summary>
		/// <returns></returns>
		public IList<ValidationError> GetErrors()
		{
            // Returns the live list, so a caller's edits change this object's errors.
            return errors;
		}

		/// <summary>
		/// This is used prior to persistance to ensure data integrity for the
		/// persistance layer.
		/// </summary>
		public abstract bool Validate();

		/// <summary>
		/// Indicates whether or not the object has any errors that need
		/// to be displayed.
		/// </summary>
		protected bool IsValid
		{
			get 
			{
				return errors.Count == 0;
			}
		}

		/// <summary>
		/// A method to validate a date.
		/// </summary>
		/// <param name="dateValue"></param>
		/// <returns></returns>
		public DateTime ProcessDate( string dateValue )
		{
            DateTime date = DateTime.MinValue;
			try
			{
				if ( dateValue.Trim().Length > 0 )
				{
					date = Utility.GetSafeDateTime( dateValue );
				}
			}
			catch ( FormatException )
			{
				// We are saving the raw data, so don't worry about it here.  
				date = DateTime.MaxValue;
			}

			return date;
		}

		#endregion
	}
}
