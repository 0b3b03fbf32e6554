/*
 * Plain patient summary whose numeric ID and GUID are nullable, so an unknown identifier can stay
 * null.
 */
using System;

namespace Encore.DataContainers
{
	public class PatientInfo
	{
		public int? PatientID { get; set; }
		public Guid? PatientGuid { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string PatientUUID { get; set; }
		public bool IsActive { get; set; }
	}
}
