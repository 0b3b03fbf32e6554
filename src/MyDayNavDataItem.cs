/*
 * Tree node whose UnreadCount rolls up its own count plus every descendant's.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Encore.DataContainers
{
    public class MyDayNavDataItem
    {
        private int _id, _parentID;
        private string _value;
        private int _unreadCount;
        private IList<MyDayNavDataItem> _children;
        /// <summary>
        /// Set separately from _parentID; nothing keeps Parent.ID equal to ParentID or adds this
        /// node to the parent's Children.
        /// </summary>
        private MyDayNavDataItem _parent;

        public IList<MyDayNavDataItem> Children
        {
            get
            {
                // Created on first read, and again after Children is set to null, so the getter
                // never returns null.
                if (_children == null)
                    _children = new List<MyDayNavDataItem>();
                return _children;
            }
            set { _children = value; }
        }

        public MyDayNavDataItem Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }

        public int UnreadCount
        {
            // Recursive: a child with 2 unread under a parent with 1 gives the parent 3. The
            // setter stores only this node's own count, so the value read back can be larger.
            // Children must not form a cycle, or the sum never ends.
            get { return Children.Sum(child => child.UnreadCount) + _unreadCount; }
            set { _unreadCount = value; }
        }

        public int ID
        {
            get { return _id; }
            set { _id = value; }
        }

        public int ParentID
        {
            get { return _parentID; }
            set { _parentID = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        public MyDayNavDataItem()
        {
            _id = 0;
            _parentID = 0;
            _value = string.Empty;
            _unreadCount = 0;
            _parent = null;
        }
    }
}
