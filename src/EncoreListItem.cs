/*
 * Plain data holder for one list entry: an ID, a value, an active flag, a sort order and an
 * external ID. Each is a read-write property with no validation or change tracking. The
 * parameterless constructor leaves numbers at zero, strings null and Active false, while the other
 * constructor sets all five at once.
 */
using System;

namespace Encore.DataContainers
{
    public class EncoreListItem
    {
        private Int32 _dataID;
        private String _dataValue;
        private bool _active;
        private Int32 _sortOrder;
        private String _externalId;

        public EncoreListItem()
		{

		}

        public EncoreListItem(int dataID, string dataValue, bool active, int sortOrder, string externalId)
		{
            _dataID = dataID;
            _dataValue = dataValue;
            _active = active;
            _sortOrder = sortOrder;
            _externalId = externalId;
        }

        public Int32 DataID
		{
            get { return _dataID; }
            set { _dataID = value; }
        }

        public String DataValue
		{
            get { return _dataValue; }
            set { _dataValue = value; }
        }

        public bool Active
		{
            get { return _active; }
            set { _active = value; }
        }

        public Int32 SortOrder
		{
            get { return _sortOrder; }
            set { _sortOrder = value; }
        }

        public String ExternalId
		{
            get { return _externalId; }
            set { _externalId = value; }
        }
    }
}
