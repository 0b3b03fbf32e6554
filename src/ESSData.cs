/*
 * Specializes QuestionnaireData for the ESS questionnaire. Both constructors set the questionnaire
 * type, the XML element name is ESSQuestionnaire, and Score is the sum of the question answers.
 * Equality adds the stored score to the base comparison.
 */
using System;

using Encore.Logger;

namespace Encore.DataContainers
{
	/// <summary>
	/// Summary description for ESSData
	/// </summary>
	public class ESSData : QuestionnaireData, IEquatable<ESSData>
	{
		/// <summary>
		/// Holds the last total computed by the Score getter or assigned by its setter. Equals
		/// compares this field.
		/// </summary>
		private int _score = 0;

		public ESSData()
            :base()
		{
            QuestionnaireType = QuestionnaireTypes.ESS;
		}

        public ESSData(DateTime startTime)
            : base(startTime)
        {
            QuestionnaireType = QuestionnaireTypes.ESS;
        }

        #region IInteractionData Members

        public override InteractionTypes InteractionType
        {
            get { return InteractionTypes.ESS; } 
        }

        #endregion

        #region IQuestionnaireData Members

        public override string XmlNodeName
        {
            get { return "ESSQuestionnaire"; }
        }
        #endregion

        /// <summary>
        /// The getter sums the answers into _score, so every read gives the same total. For
        /// example, answers 2 and 3 give 5.
        /// </summary>
        public int Score
        {
            get
            {
                _score = 0;
                foreach (Question question in Questions)
                {
                    _score += question.Answer;
                }
                return _score;
            }
            set
            {
                if (_score == value)
                    return;

                _score = value;
                MarkDirty();
            }
        }

        #region IEquatable<ESSData> Members

        public bool Equals(ESSData other)
        {
            // base.Equals(other) binds to QuestionnaireData.Equals(QuestionnaireData), so name,
            // type and questions are compared before the score.
            if (base.Equals(other) &&
                _score == other._score)
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
