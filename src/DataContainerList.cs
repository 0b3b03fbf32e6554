using System;
using System.Collections.Generic;
using System.Collections;

namespace Encore.DataContainers
{
    /// <summary>
    /// A base data container implementation that contains a list of items
    /// that must be instances of the BaseDataContainer class.
    /// <typeparam name="T"> is the typed object implementing BastDataContainer. </typeparam>
    /// </summary>
    [Serializable]
    public class DataContainerList<T> : BaseDataContainer, IList<T>, IEquatable<DataContainerList<T>>
        where T : BaseDataContainer, IEquatable<T>
    {
        /// <summary>
        /// Stored items must derive from BaseDataContainer and be comparable, so dirty tracking and
        /// equality can be delegated to them.
        /// </summary>
        private IList<T> listData;

        public DataContainerList()
            : base()
        {
            this.listData = new List<T>();
        }

        /// <summary>
        /// Get the current count of items in the container.
        /// </summary>
        public int Count
        {
            get { return listData.Count; }
        }

        /// <summary>
        /// The override to the base class for determining its
        /// IsDirty flag state. This implementation in this class
        /// will return dirty if any one contained item is also dirty.
        /// 
        /// The BaseDataContainer exposes a protected variable, _isDirty,
        /// which the derived classes could use to set and maintain a state.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                // Own changes such as add or remove come first; otherwise any dirty item makes the
                // list dirty.
                bool retVal = base.IsDirty;
                foreach (T t in listData)
                {
                    if (t.IsDirty)
                    {
                        retVal = true;
                        break;
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// Get or set an item in the container.
        /// </summary>
        /// <param name="index">Zero-based index of the item to be operated on.</param>
        /// <returns></returns>
        public T this[int index]
        {
            get { return listData[index]; }
            set { listData[index] = value; MarkDirty(); }
        }

        /// <summary>
        /// Add a t to the container.
        /// </summary>
        /// <param name="obj">Item to be added to the list.</param>
        public void Add(T obj)
        {
            // Null items are ignored and leave the list clean; ContactMethodsData.SetValue depends
            // on that.
            if (obj != null)
            {
                listData.Add(obj);
                MarkDirty();
            }
        }

        /// <summary>
        /// Add a readonly collection of items to the container.
        /// </summary>
        /// <param name="objList"></param>
        public void Add(IList<T> objList)
        {
            // A null or empty list changes nothing and does not mark dirty. Null entries inside it
            // are skipped.
            if (objList != null && objList.Count > 0)
            {
                foreach (T o in objList)
                {
                    if (o != null)
                    {
                        listData.Add(o);
                    }
                }
                MarkDirty();
            }
        }

        /// <summary>
        /// Remove an item, given a specific object, from the container.
        /// </summary>
        /// <param name="obj">Item to be remove from the list.</param>
        /// <returns>True if the item was removed, false otherwise.</returns>
        public bool Remove(T obj)
        {
            bool retVal = false;
            if (obj != null)
            {
                retVal = listData.Remove(obj);
                // Marks dirty even when the item was not found and nothing was removed.
                MarkDirty();
            }
            return retVal;
        }

        /// <summary>
        /// Remove an item, given a specific index, from the container.
        /// </summary>
        /// <param name="index">Zero-based index of the item to be removed.</param>
        public void RemoveAt(int index)
        {
            listData.RemoveAt(index);
            MarkDirty();
        }

        /// <summary>
        /// Clear the container.
        /// </summary>
        public void Clear()
        {
            listData.Clear();
            MarkDirty();
        }

        /// <summary>
        /// Determine if the specific item is contained within the container.
        /// </summary>
        /// <param name="item">Item to be found.</param>
        /// <returns>True if the specific item is contained within the container, false otherwise.</returns>
        public bool Contains(T item)
        {
            return listData.Contains(item);
        }

        /// <summary>
        /// Override to this method of the base class in order to mark the data
        /// as clean [ie: unchanged from what was read at query time].
        /// 
        /// The BaseDataContainer exposes a protected variable, _isDirty, which
        /// the derived clases should set to false in this method.
        /// 
        /// This implementation in this class also calls the MarkClean() method
        /// of each item contained within the container.
        /// </summary>
        public override void MarkClean()
        {
            // Cleans each item too; otherwise IsDirty would still report true through the items.
            base.MarkClean();
            foreach (T t in listData)
            {
                t.MarkClean();
            }
        }

        /// <summary>
        /// Get the enumerator for the container.
        /// </summary>
        /// <returns>Object of type IEnumerator</returns>
        public IEnumerator<T> GetEnumerator()
        {
            return listData.GetEnumerator();
        }

        /// <summary>
        /// Get the enumerator for the container.
        /// </summary>
        /// <returns>Object of type IEnumerator</returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return listData.GetEnumerator();
        }

        /// <summary>
        /// Element-wise and order-sensitive; other must not be null.
        /// </summary>
        public bool Equals(DataContainerList<T> other)
        {
            bool retVal = true;
            if (this.listData.Count == other.listData.Count)
            {
                for (int i = 0; i < this.listData.Count; i++)
                {
                    if (!this.listData[i].Equals(other.listData[i]))
                    {
                        retVal = false;
                        break;
                    }
                }
            }
            else
            {
                retVal = false;
            }
            
            return retVal;
        }

        public int IndexOf(T item)
        {
            return listData.IndexOf(item);
        }

        /// <summary>
        /// Unlike Add, Insert accepts null.
        /// </summary>
        public void Insert(int index, T item)
        {
            listData.Insert(index, item);
            MarkDirty();
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            listData.CopyTo(array, arrayIndex);
        }

        public bool IsReadOnly
        {
            get { return listData.IsReadOnly; }
        }
    }
}
