using System;

namespace Encore.DataContainers
{
	/// <summary>
	/// This is the base class for all data container classes.  Each object will have
	/// two properies, IsNew and IsDirty.
	/// </summary>
	[Serializable]
	public abstract class BaseDataContainer 
	{
		#region Instance Variables

		/// <summary>
		/// Both flags start true so a freshly built object is treated as an insert and is never
		/// skipped as unchanged by code that only saves dirty objects.
		/// </summary>
		private bool isNew = true;		// Set it to new if it is created.
		private bool isDirty = true;	// Dirty the first time it is created. This way we will not run into any problem during an insert

		#endregion

		#region Public Property

		/// <summary>
		/// To determine if an object is new or not
		/// </summary>
		public virtual bool IsNew
		{
			get { return isNew; }
			set { isNew = value;}
		}

		/// <summary>
		/// To determine if an object is dirty or not.
		/// </summary>
		public virtual bool IsDirty
		{
			get { return isDirty; }
			set { isDirty = value;}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// To make an object to indicate a new object.
		/// </summary>
		public void MarkNew()
		{
			isNew = true;
		}

		/// <summary>
		/// To make an object to indicate an old object.
		/// </summary>
		public void MarkOld()
		{
			isNew = false;
			isDirty = false;
		}

		/// <summary>
		/// To mark an object to indicate that an object has been changed.
		/// </summary>
		public void MarkDirty()
		{
			isDirty = true;
		}

		/// <summary>
		/// To mark clean flag so that no update can happen next time.
		/// </summary>
		public virtual void MarkClean()
		{
			isDirty = false;
		}
		
		#endregion
	}
}
