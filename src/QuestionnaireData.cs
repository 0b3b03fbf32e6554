/*
 * Abstract base for questionnaire interactions. It owns a list of questions plus a name and
 * questionnaire type, and tracks changes through the inherited dirty flag. Subclasses set the type
 * in their constructors and supply XmlNodeName, which ToXml uses as the element name for a
 * snapshot of the answers. IsDirty combines the object's own flag with the question list's. Equals
 * compares name, type and questions on top of the base fields.
 */
using System;
using System.Xml;
using System.Collections.Generic;

using Encore.Logger;

namespace Encore.DataContainers
{
    /// <summary>
    /// Summary description for QuestionnaireData
    /// </summary>
    public abstract class QuestionnaireData : InteractionData, IXmlDebug, IEquatable<QuestionnaireData>
    {
        /// <summary>
        /// Created in each constructor and never replaced. Callers add and edit questions through
        /// the Questions property.
        /// </summary>
        private DataContainerList<Question> questions;
        private string name;
        private QuestionnaireTypes questionnaireType;

        protected QuestionnaireData()
            : base()
        {
            questions = new DataContainerList<Question>();
        }

        protected QuestionnaireData(DateTime startTime)
            : base(startTime)
        {
            questions = new DataContainerList<Question>();
        }

        #region IXmlDebug Members

        public abstract string XmlNodeName { get; }

        /// <summary>
        /// Builds the element but does not attach it, so the caller must append the returned node.
        /// For example, two questions numbered 1 and 2 with answers 2 and 3 give
        /// NumberOfAnswers="2". They also give two Answer children, with Number/Value pairs 1/2 and
        /// 2/3, in list order.
        /// </summary>
        public XmlNode ToXml(XmlDocument document)
        {
            //Create document nodes
            XmlElement questionnaireNode = document.CreateElement(XmlNodeName);

            XmlAttribute dateAttribute = document.CreateAttribute("Date");
            // DateTime.ToString() formats with the current culture, so the text depends on the
            // machine's settings.
            dateAttribute.Value = InteractionTime.ToString();
            questionnaireNode.SetAttributeNode(dateAttribute);

            XmlAttribute numAnswersAttribute = document.CreateAttribute("NumberOfAnswers");
            numAnswersAttribute.Value = questions.Count.ToString();
            questionnaireNode.SetAttributeNode(numAnswersAttribute);

            foreach (Question question in questions)
            {
                XmlElement answerNode = document.CreateElement("Answer");

                XmlAttribute numberAttribute = document.CreateAttribute("Number");
                numberAttribute.Value = question.QuestionNumber.ToString();
                answerNode.SetAttributeNode(numberAttribute);

                XmlAttribute valueAttribute = document.CreateAttribute("Value");
                valueAttribute.Value = question.Answer.ToString();
                answerNode.SetAttributeNode(valueAttribute);

                questionnaireNode.AppendChild(answerNode);
            }

            return questionnaireNode;
        }

        #endregion

        /// <summary>
        /// Removes only the first question with that number, and stops iterating as soon as the
        /// list changes. Returns false when no question matches, leaving the dirty flag untouched.
        /// </summary>
        public bool RemoveQuestionNumber(int questionNumber)
        {
            bool retval = false;

            foreach (Question q in questions)
            {
                if (q.QuestionNumber == questionNumber)
                {
                    retval = questions.Remove(q);
                    MarkDirty();
                    break;
                }
            }

            return retval;
        }

        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                if (name == value)
                    return;

                name = value;
                MarkDirty();
            }
        }

        public QuestionnaireTypes QuestionnaireType
        {
            get
            {
                return questionnaireType;
            }
            // Marks dirty only on an actual change. A subclass constructor setting the type on a
            // fresh object therefore marks it dirty, unless the field already held that value.
            set
            {
                if (questionnaireType == value)
                    return;

                questionnaireType = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Overloads the base IsDirty member so we also know if the questions list is dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // The list is checked only when this object's own flag is clear.
                bool retval = base.IsDirty;
                if (!retval && questions.IsDirty)
                    retval = true;

                return retval;
            }
        }
        public DataContainerList<Question> Questions
        {
            get
            {
                return questions;
            }
        }

        #region IEquatable<QuestionnaireData> Members

        public bool Equals(QuestionnaireData other)
        {
            if (base.Equals(other) &&
                name == other.name &&
                questionnaireType == other.questionnaireType &&
                questions.Equals(other.questions))
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
