/*
 * Outcome codes for saving a custom questionnaire, with Success as zero.
 */
using Encore.DataContainers;

namespace Encore.DataContainers
{
    public enum CustomQuestionnaireSaveStatus
    {
        Success,
        TemplateModifiedCantSave,
        CompleteFailure,
    }
}
