/*
 * Wraps a Dictionary<TKey, TValue> whose values are themselves data containers, passing lookups
 * and enumeration straight through while adding change tracking and value-based equality. The
 * indexer setter, every Add overload, Clear and each successful Remove call MarkDirty. IsDirty
 * also reports true when any stored value is dirty. MarkClean resets this container and then each
 * value, so one call resets the whole tree. Equals compares contents entry by entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Encore.DataContainers
{
    public class DataContainerDictionary<TKey, TValue> : BaseDataContainer, IDictionary<TKey, TValue>, IEquatable<DataContainerDictionary<TKey, TValue>> where TValue : BaseDataContainer, IEquatable<TValue>
    {
        /// <summary>
        /// Created once in the constructor and never replaced. Every member delegates to it.
        /// </summary>
        private IDictionary<TKey, TValue> _dictionaryData;

        public DataContainerDictionary()
        {
            _dictionaryData = new Dictionary<TKey, TValue>();
        }

        #region Public Properties

        public int Count
        {
            get
            {
                return _dictionaryData.Count;
            }
        }

        /// <summary>
        /// Overloads the base IsDirty member so we also know if any of the dictionary items is dirty.
        /// </summary>
        public override bool IsDirty
        {
            get
            {
                bool hasDirtyItems = base.IsDirty;

                // Stops at the first dirty value. With no values, the result is just this
                // container's own flag.
                foreach (TValue item in _dictionaryData.Values)
                {
                    if (item.IsDirty)
                    {
                        hasDirtyItems = true;
                        break;
                    }
                }
                return hasDirtyItems;
            }
        }

        #endregion

        /// <summary>
        /// Reading a missing key throws KeyNotFoundException from the inner dictionary. Assigning
        /// adds the key if it is absent, and marks dirty even when the same value is stored again.
        /// </summary>
        public TValue this[TKey key]
        {
            get
            {
                return _dictionaryData[key];
            }
            set
            {
                _dictionaryData[key] = value;
                MarkDirty();
            }
        }

        /// <summary>
        /// Returns the inner dictionary's own key collection rather than a copy, so later adds and
        /// removes show up in it.
        /// </summary>
        public ICollection<TKey> Keys
        {
            get
            {
                return _dictionaryData.Keys;
            }
        }

        public ICollection<TValue> Values
        {
            get
            {
                return _dictionaryData.Values;
            }
        }

        #region Public Methods

        public void Add(KeyValuePair<TKey, TValue> item)
        {
            _dictionaryData.Add(item);
            MarkDirty();
        }

        /// <summary>
        /// A null or empty argument changes nothing and leaves the dirty flag alone. A duplicate
        /// key makes the inner Add throw ArgumentException partway through. Entries copied before
        /// it stay in place, and MarkDirty is not reached.
        /// </summary>
        public void Add(IDictionary<TKey, TValue> dictionary)
        {
            if (dictionary != null
                && dictionary.Count > 0)
            {
                foreach (KeyValuePair<TKey, TValue> entry in dictionary)
                {
                    _dictionaryData.Add(entry);
                }
                MarkDirty();
            }
        }

        public void Clear()
        {
            _dictionaryData.Clear();
            MarkDirty();
        }

        /// <summary>
        /// Matches only when both key and value are equal. The value is compared by the default
        /// comparer, which uses TValue's IEquatable&lt;TValue&gt;.Equals.
        /// </summary>
        public bool Contains(KeyValuePair<TKey, TValue> item)
        {
            return _dictionaryData.Contains(item);
        }

        public bool ContainsKey(TKey key)
        {
            return _dictionaryData.ContainsKey(key);
        }

        public bool Remove(TKey key)
        {
            bool removeSuccessful = _dictionaryData.Remove(key);

            if (removeSuccessful)
            {
                MarkDirty();
            }

            return removeSuccessful;
        }

        /// <summary>
        /// Removes the entry only when the stored value equals the given one. A matching key with a
        /// different value returns false and does not mark dirty.
        /// </summary>
        public bool Remove(KeyValuePair<TKey, TValue> item)
        {
            bool removeSuccessful = _dictionaryData.Remove(item);

            if (removeSuccessful)
            {
                MarkDirty();
            }

            return removeSuccessful;
        }

        public bool TryGetValue(TKey key, out TValue value)
        {
            return _dictionaryData.TryGetValue(key, out value);
        }

        #endregion

        #region IEnumerable Members

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            return _dictionaryData.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _dictionaryData.GetEnumerator();
        }

        #endregion

        #region IEquatable<DataContainerDictionary<TKey,TValue>> Members

        /// <summary>
        /// Equal counts, plus every key of this dictionary found in other with an equal value,
        /// means both hold the same pairs. For example, {1: a} and {1: b} differ when a.Equals(b)
        /// is false, while two empty dictionaries are equal. Dirty state is not compared.
        /// </summary>
        public bool Equals(DataContainerDictionary<TKey, TValue> other)
        {
            bool isEqual = true;
            if (this._dictionaryData.Count == other._dictionaryData.Count)
            {
                TValue otherValue;

                foreach (KeyValuePair<TKey, TValue> kvp in this._dictionaryData)
                {
                    if (other._dictionaryData.TryGetValue(kvp.Key, out otherValue))
                    {
                        if (kvp.Value.Equals(otherValue))
                        {
                            continue;
                        }
                    }

                    isEqual = false;
                    break;
                }
            }
            else
            {
                isEqual = false;
            }

            return isEqual;
        }

        #endregion

        /// <summary>
        /// Clears this container's own flag and then each value's, the same two sources IsDirty
        /// reads.
        /// </summary>
        public override void MarkClean()
        {
            base.MarkClean();

            foreach (TValue item in _dictionaryData.Values)
            {
                item.MarkClean();
            }
        }
        #region IDictionary<TKey,TValue> Members


        /// <summary>
        /// This path calls MarkDirty, like the pair and dictionary overloads.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            _dictionaryData.Add(key, value);
            MarkDirty();
        }

        #endregion

        #region ICollection<KeyValuePair<TKey,TValue>> Members

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            _dictionaryData.CopyTo(array, arrayIndex);
        }

        public bool IsReadOnly
        {
            get
            {
                return _dictionaryData.IsReadOnly;
            }
        }

        #endregion
    }
}
