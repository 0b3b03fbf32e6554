/*
 * Holds one entry of a generic list: an integer id, its text, a sort position and an optional
 * external id. The two-argument constructor sets just the id and text, so SortOrder stays 0 and
 * ExternalId null, as with the empty constructor.
 */
namespace Encore.DataContainers
{
    public class GenericListItem
    {
        private int dataID;
        private string dataValue;
        private int sortOrder;

        private string externalId;

        public GenericListItem()
        {
        }

        public GenericListItem(int dataID, string dataValue)
        {
            this.dataID = dataID;
            this.dataValue = dataValue;
        }

        public int DataID
        {
            get { return dataID; }
            set { dataID = value; }
        }

        public string DataValue
        {
            get { return dataValue; }
            set { dataValue = value; }
        }

        public int SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; }
        }

        public string ExternalId
        {
            get { return externalId; }
            set { externalId = value; }
        }
    }
}
