/*
 * Abstract base for patient notes. The constructor records the author only as a Person whose Id is
 * the user ID, stores the text and patient ID, and builds a validator for Note. Id, DateCreated,
 * NoteGuid and EntityID keep their defaults until set, and subclasses supply Type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Encore.DataContainers.People;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Encore.DataContainers.Communications
{
	public abstract class Note : EncoreDomainObject
	{
		private Int32 id;
		private Person author;
		private DateTime dateCreated;
		private string text;
		private Int32 patientId;
		private Guid noteGuid;

		public const string noteTextTooLong = "NoteTextMaxLengthExceeded";

		public abstract NoteType Type { get; }

		[SuppressMessage( "Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "noteType" )]
		protected Note( int userId, NoteType noteType, string noteText, int patientId )
		{
			// The validator is built for Note, so it checks the attributes declared on Note, such
			// as the Text length rule.
			validationService = ValidationFactory.CreateValidator<Note>();
			author = new Person();
			author.Id = userId;
			text = noteText;
			this.patientId = patientId;
		}

		public Int32 Id
		{
			get { return id; }
			set { id = value; }
		}

		public Person Author
		{
			get { return author; }
			set { author = value; }
		}

		public DateTime DateCreated
		{
			get { return dateCreated; }
			set { dateCreated = value; }
		}

		/// <summary>
		/// Text longer than 1000 characters fails validation under the noteTextTooLong key.
		/// </summary>
		[StringLengthValidator(1000, MessageTemplate = noteTextTooLong)]
		public string Text
		{
			get { return text; }
			set { text = value; }
		}

		public Int32 PatientId
		{
			get { return patientId; }
			set { patientId = value; }
		}

		public Guid NoteGuid
		{
			get { return noteGuid; }
			set { noteGuid = value; }
		}

		public string EntityID { get; set; }
	}
}
