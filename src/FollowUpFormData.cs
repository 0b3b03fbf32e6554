/*
 * Specializes QuestionnaireData for the follow-up form, with element name
 * FollowUpFormQuestionnaire. Score and the creator's first and last names are plain
 * auto-properties. Setting them never marks the object dirty, and Equals, which only defers to the
 * base comparison, ignores them.
 */
using System;

namespace Encore.DataContainers
{
    public class FollowUpFormData : QuestionnaireData , IEquatable<FollowUpFormData>
    {

        public FollowUpFormData()
            : base()
        {
            QuestionnaireType = QuestionnaireTypes.FollowUpForm;
        }

        public FollowUpFormData(DateTime startTime)
            : base(startTime)
        {
            QuestionnaireType = QuestionnaireTypes.FollowUpForm;

        }

        #region Public Properties
        /// <summary>
        /// Not derived from the answers, and not written by ToXml, which emits only the date, the
        /// answer count and the answers.
        /// </summary>
        public int Score { get; set; }
        #endregion

        public String CreatedByFirstName { get; set; }

        public String CreatedByLastName { get; set; }

        #region IInteractionData Members

        public override InteractionTypes InteractionType
        {
            get
            {
                return InteractionTypes.FollowUpForm;
            }
        }

        #endregion
        #region IQuestionnaireData Members

        public override string XmlNodeName
        {
            get
            {
                return "FollowUpFormQuestionnaire";
            }
        }

        #region IEquatable<FollowUpFormData> Members

        public bool Equals(FollowUpFormData other)
        {
            if (base.Equals(other))
                return true;

            return false;
        }

        #endregion

        #endregion

    }
}
