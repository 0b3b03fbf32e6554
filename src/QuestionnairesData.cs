using System;
using System.Xml;

using Encore.Logger;
namespace Encore.DataContainers
{

    /// <summary>
    /// Class to hold a collection of <see cref="Encore.DataContainers.QuestionnaireData"/>.
    /// Used as a return object for overloaded get methods in <see cref="Encore.DataContainers.Server.ICommunicationsServer"/> to return questionnaires
    /// after a specific date, or the baseline .
    /// </summary>
    [Serializable()]
    public class QuestionnairesData : BaseDataContainer, IXmlDebug, IEquatable<QuestionnairesData>
    {
        #region data members

        /// <summary>
        /// Collection of questionnaire. Does not necessarily include all
        /// available questionnaires, but may instead include a subset defined 
        /// by the getter method in the communications server.
        /// </summary>
        DataContainerList<QuestionnaireData> questionnaires;
        #endregion

        #region Ctor
        /// <summary>
        /// Creates a new QuestionnairesData object that is a container for a list of questionnaires
        /// </summary>
        public QuestionnairesData()
        {
            questionnaires = new DataContainerList<QuestionnaireData>();
        }
        #endregion

        #region IXmlDebug

        /// <summary>
        /// Writes a Count attribute and then one child node per questionnaire, in list order. Each
        /// questionnaire must implement IXmlDebug, or the cast gives null and the call throws.
        /// </summary>
        public XmlNode ToXml(XmlDocument document)
        {

            XmlElement root = document.CreateElement("Questionnaires");

            XmlAttribute countAttribute = document.CreateAttribute("Count");
            countAttribute.Value = questionnaires.Count.ToString();
            root.SetAttributeNode(countAttribute);


            foreach (QuestionnaireData questionnaire in questionnaires)
            {
                XmlNode node = (questionnaire as IXmlDebug).ToXml(document);

                root.AppendChild(node);
            }

            return root;
        }
        #endregion

        #region properties
        /// <summary>
        /// The container is dirty if either its own fields or the list changed, so adding a
        /// questionnaire is enough to make it dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                bool isDirty = base.IsDirty;

                if (!isDirty && questionnaires.IsDirty)
                    isDirty = true;

                return isDirty;
            }
        }


        /// <summary>
        /// There is no setter, so the list instance stays the same and its dirty state is always
        /// the one read by IsDirty.
        /// </summary>
        public DataContainerList<QuestionnaireData> Questionnaires
        {
            get { return questionnaires; }
        }
        #endregion  

        #region IEquatable<QuestionnairesData> Members

        public bool Equals(QuestionnairesData other)
        {
            // Only the lists are compared, and other must not be null.
            return this.questionnaires.Equals(other.questionnaires);
        }
        #endregion
    }
}
