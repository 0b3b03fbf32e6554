/*
 * Specializes QuestionnaireData for the FOSQ questionnaire, with element name FOSQuestionnaire.
 * Score is stored as assigned rather than derived from the answers. The class also records whether
 * the instance was created through the UI. Equality adds the score to the base comparison but
 * ignores that flag.
 */
using System;

using Encore.Logger;

namespace Encore.DataContainers
{
	/// <summary>
	/// Summary description for FOSQData
	/// </summary>
	public class FOSQData : QuestionnaireData, IEquatable<FOSQData>
	{
        double score;
        /// <summary>
        /// Both constructors set this to false.
        /// </summary>
        bool createdViaUI;

		public FOSQData()
            :base()
		{
            QuestionnaireType = QuestionnaireTypes.FOSQ;
            createdViaUI = false;
		}

        public FOSQData(DateTime startTime)
            : base(startTime)
        {
            QuestionnaireType = QuestionnaireTypes.FOSQ;
            createdViaUI = false;
        }

        #region IInteractionData Members

        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.FOSQ; }
        }

        #endregion

        #region IQuestionnaireData Members

        public override string XmlNodeName
        {
            get { return "FOSQuestionnaire"; }
        }
        #endregion

        public double Score
        {
            get
            {
                return score;
            }

            set
            {
                if (score == value)
                    return;

                score = value;
                MarkDirty();
            }
        }

        public bool CreatedViaUI
        {
            get
            {
                return createdViaUI;
            }
            // Changing this flag does not mark the object dirty, unlike Score.
            set
            {
                if (createdViaUI == value)
                    return;

                createdViaUI = value;
            }
        }

        #region IEquatable<FOSQData> Members

        /// <summary>
        /// Scores are compared with exact double equality.
        /// </summary>
        public bool Equals(FOSQData other)
        {
            if (base.Equals(other) &&
                score == other.score)
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
