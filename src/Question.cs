using System;
using Encore.DataContainers;

namespace Encore.DataContainers
{
    /// <summary>
    /// A class representing question answering object.
    /// </summary>
    public class Question : BaseDataContainer, IEquatable<Question>
    {
        #region data members
        private int questionNumber;
        /// <summary>
        /// -1 means no multiple-choice answer has been recorded yet.
        /// </summary>
        private int answer = -1;
        private string textAnswer;
        #endregion

        #region properties

        /// <summary>
        /// The number of the question that was asked on the questionaire
        /// </summary>
        public int QuestionNumber
        {
            get { return questionNumber; }
            set
            {
                // Dirty tracking changes only when the value really changes. Reassigning the same
                // number is ignored.
                if (questionNumber == value)
                    return;

                questionNumber = value;
                MarkDirty();
            }

        }

        /// <summary>
        /// The patient's answer to the Compliance question.
        /// </summary>
        public int Answer
        {
            get { return answer; }
            set
            {
                if (answer == value)
                    return;

                answer = value;
                MarkDirty();
            }
        }


        /// <summary>
        /// The patient's answer to non multiple choice question.
        /// </summary>
        public string TextAnswer
        {
            get { return textAnswer; }
            set      
            {
                // Like the other properties, this calls MarkDirty only when the text answer changes.
                if (textAnswer == value)
                    return;

                textAnswer = value;
                MarkDirty();
            }
        }
        #endregion



        #region IEquatable<Question> Members

        /// <summary>
        /// The dirty state and other base data are not compared. The other question must not be
        /// null, or this throws.
        /// </summary>
        public bool Equals(Question other)
        {
            //check if this and other question are the same
            if (answer == other.answer &&
                questionNumber == other.questionNumber &&
                textAnswer == other.textAnswer)
                return true;
            else
                return false;
        }

        #endregion
    }
}
