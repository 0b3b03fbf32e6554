/*
 * Marks an interaction as the patient-active kind by fixing InteractionType, and leaves equality
 * to the base class comparison.
 */
using System;

namespace Encore.DataContainers
{
    public class PatientActiveData : InteractionData, IEquatable<PatientActiveData>
    {
        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.PatientActive; }
        }

        public bool Equals(PatientActiveData other)
        {
            return base.Equals(other);
        }
    }
}
