/*
 * A note whose Type is always Clinician. It carries a Physician recipient that is built around an
 * empty Person the first time it is needed.
 */
using Encore.DataContainers.People;

namespace Encore.DataContainers.Communications
{
	public class ClinicianNote : Note
	{
		private Physician recipient;

		public ClinicianNote( int userId, NoteType noteType, string noteText, int patientId )
			: base( userId, noteType, noteText, patientId )
		{
		}

		public override NoteType Type
		{
			get { return NoteType.Clinician; }
		}

		public Physician Recipient
		{
			// If null is assigned through the setter, the field stays null until this getter
			// replaces it with an empty Physician.
			get
			{
				if ( recipient == null )
				{
					recipient = new Physician( new Person() );
				}

				return recipient;
			}
			set
			{
				if ( recipient == null )
				{
					recipient = new Physician( new Person() );
				}

				recipient = value;
			}
		}
	}
}
