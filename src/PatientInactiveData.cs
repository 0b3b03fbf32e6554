/*
 * Interaction data whose InteractionType is always PatientInactive; its equality adds no fields
 * and defers wholly to the InteractionData base comparison.
 */
using System;

namespace Encore.DataContainers
{
    public class PatientInactiveData : InteractionData, IEquatable<PatientInactiveData>
    {
        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.PatientInactive; }
        }

        public bool Equals(PatientInactiveData other)
        {
            return base.Equals(other);
        }
    }
}
