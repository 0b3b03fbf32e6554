/*
 * A serializable question belonging to a questionnaire, holding its number, text, type, required
 * flag and the response given, with value equality over those fields.
 */
using System;

namespace Encore.DataContainers.CustomQuestionnaire
{
    [Serializable]
    public class CustomQuestion : IEquatable<CustomQuestion>
    {
        private int _id;
        private int _questionnaireId;
        private int _number;
        private string _text;
        private CustomQuestionType _type;
        private bool _required;
        private string _response;

        public int ID { get { return _id; } set { _id = value; } }
        public int QuestionnaireID { get { return _questionnaireId; } set { _questionnaireId = value; } }
        public int Number { get { return _number; } set { _number = value; } }
        public string Text { get { return _text; } set { _text = value; } }
        public CustomQuestionType Type { get { return _type; } set { _type = value; } }
        public bool Required { get { return _required; } set { _required = value; } }
        public string Response { get { return _response; } set { _response = value; } }

        /// <summary>
        /// Compares every field except ID, so two copies of the same question stored under
        /// different IDs count as equal; strings are compared by value, case-sensitively, and other
        /// must be non-null because its properties are read directly.
        /// </summary>
        public bool Equals( CustomQuestion other )
        {
            return _questionnaireId == other.QuestionnaireID &&
                _number == other.Number &&
                _text == other.Text &&
                _type == other.Type &&
                _required == other.Required &&
                _response == other.Response;
        }
    }
}
