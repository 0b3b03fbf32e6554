/*
 * Interaction record of the CustomQuestionnaire type carrying the creator's name and title, plus
 * the questionnaire's title and version.
 */
using Encore.DataContainers.Communications;
namespace Encore.DataContainers.CustomQuestionnaire
{
    public class CustomQuestionnaireInteractionData : InteractionData
    {
        public CustomQuestionnaireInteractionData()
        {
        }

        /// <summary>
        /// Plain auto-properties: setting these never calls MarkDirty.
        /// </summary>
        public string InteractionCreatedByFirstName { get; set; }
        public string InteractionCreatedByLastName { get; set; }
        public string InteractionCreatedByTitle { get; set; }
        public int QuestionnaireVersion { get; set; }
        public string QuestionnaireTitle { get; set; }

        public override InteractionTypes InteractionType { get { return InteractionTypes.CustomQuestionnaire; } }
    }
}
