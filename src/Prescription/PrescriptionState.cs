/*
 * Prescription states run from 0 to 5, and default(PrescriptionState) is NoRx.
 */
namespace Encore.DataContainers.Prescription
{
    public enum PrescriptionState
    {
        NoRx,
        EncorePrescribed,
        EncoreReference,
        EncorePending,
        AssumedActive,
        KnownActive
    }
}
