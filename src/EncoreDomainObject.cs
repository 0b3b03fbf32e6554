using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using System.Collections.Generic;                    // For List
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers
{


	/// <summary>
	/// <para>Description: This abstract class is the base class for all the encore domain project objects, including states for validation.</para> 
	/// </summary>
	[Serializable]
	public abstract class EncoreDomainObject : IValidate
	{


        #region Instance Fields

        /// <summary>
        /// reference to the Validation service to validate the object.
        /// </summary>
        [NonSerialized]
        [SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields")]
        protected Validator validationService;

        /// <summary>
        /// New objects start dirty and new so that IsSavable is true before any change has been
        /// marked; MarkClean and MarkOld must be called after loading or saving to clear them.
        /// </summary>
        private bool imDirty = true; // assume a new object is dirty to ensure it gets persisted
        private bool imNew   = true; // assume a new object is new   to ensure it gets persisted

        #endregion
    

        /// <summary>
        /// Initializes a new instance of the <see cref="EncoreDomainObject"/> class.
        /// </summary>
		protected EncoreDomainObject() 
		{
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EncoreDomainObject"/> class.
        /// </summary>
        /// <param name="newValidationService">reference to the validation service.</param>
        /// <exception cref="ArgumentNullException">Validation Service cannot be null</exception>
        protected EncoreDomainObject(Validator newValidationService)
        {
            // Checked here because Validate and IsValid dereference validationService with no null
            // check of their own.
            if (newValidationService == null)
            {
                throw new ArgumentNullException("newValidationService", "Validation Service cannot be null");
            }

            validationService = newValidationService;
        }

		/// <summary>
		/// Obtains the errors for the object.
		/// </summary>
		/// <returns>List of Error strings</returns>
		public List<string> GetErrors()
		{
			// This always returns a new empty list; validation failures are reported through
			// Validate, not here.
			return new List<string>();
		}

        /// <summary>
        /// Validates the object instance.
        /// </summary>
        /// <returns>Collection of results</returns>
        public virtual ValidationResults Validate()
        {
            // Throws NullReferenceException when the parameterless constructor was used and no
            // derived constructor assigned validationService. The field is also NonSerialized, so
            // it is null again after deserialization.
            return validationService.Validate(this);
        }

        /// <summary>
        /// Validates the object
        /// </summary>
        /// <param name="validationResults">Collection of results</param>
        public virtual void Validate(ValidationResults validationResults)
        {
            validationService.Validate(this, validationResults);
        }

        /// <summary>
        /// Checks if the object is valid.
        /// </summary>
        /// <returns>True if the object is valid</returns>
        public virtual bool IsValid()
        {
            // Runs a full validation on every call, so callers that check IsValid repeatedly pay
            // that cost each time.
            return Validate().IsValid;
        }

        /// <summary>
        /// Gets a value indicating whether the object is safe to save.
        /// </summary>
        /// <value><c>True</c> if this instance is savable; otherwise, <c>False</c>.</value>
        public virtual bool IsSavable
        {
            // IsDirty is checked first, so a clean object is never validated and is never savable
            // even when invalid.
            get { return IsDirty && IsValid(); }
        }

        /// <summary>
        /// Gets a value indicating whether the object is new.
        /// </summary>
        /// <value> <c>True</c> if this instance is new; otherwise, <c>False</c>.</value>
        public virtual bool IsNew
        {
            get { return imNew; }
        }

        /// <summary>
        /// Gets a value indicating whether the object has changes that are not saved.
        /// </summary>
        /// <value><c>True</c> if this instance is dirty; otherwise, <c>False</c>.</value>
        public virtual bool IsDirty
        {
            get { return imDirty; }
        }

        /// <summary>
        /// Shared by all derived types; because it is static and not readonly, any assignment
        /// changes it for every subclass.
        /// </summary>
        [SuppressMessage("Microsoft.Usage", "CA2211:NonConstantFieldsShouldNotBeVisible")]
        protected static int InvalidId = -1;

        /// <summary>
        /// Marks the object as not new
        /// </summary>
        protected void MarkOld()
        {
            imNew = false;
        }

        /// <summary>
        /// Marks the object as new
        /// </summary>
        protected void MarkNew()
        {
            imNew = true;
        }

        /// <summary>
        /// Marks the object as dirty
        /// </summary>
        protected void MarkDirty()
        {
            imDirty = true;
        }

        /// <summary>
        /// Marks the object as clean
        /// </summary>
        protected void MarkClean()
        {
            imDirty = false;
        }
	}
}
