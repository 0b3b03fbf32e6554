/*
 * A patient group with an ID, name and active flag; a new one starts at ID -1, an empty name and
 * inactive.
 */
using System;

namespace Encore.DataContainers
{
    public class PatientGroup
    {
        public PatientGroup()
        {
            ID = -1;
            Name = string.Empty;
            IsActive = false;
        }

        public int ID { get; set; }
        public string Name { get; set; }
        public Boolean IsActive { get; set; }
    }
}
