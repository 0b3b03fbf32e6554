/*
 * Serializable note kinds, with Invalid at zero.
 */
using System;

namespace Encore.DataContainers
{
    [Serializable]
    public enum NoteType
    {
        Invalid = 0,
        Clinician,
        Physician
    }
}
