/*
 * Serializable generic pair of an ID and a data value with value equality. Two pairs are equal
 * when both IDs and both data values match under their types' default equality comparers.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers
{
    [Serializable]
	public class EncorePair<K, T>: IEquatable<EncorePair<K, T>>
	{
		/// <summary>
		/// Leaves ID and Data at their type defaults. Both have public setters, so they can be
		/// filled in later.
		/// </summary>
		public EncorePair ()
		{
            
		}

        public EncorePair(K id, T data)
        {
            Data = data;
            ID = id;
        }

        public K ID { get; set; }

        public T Data { get; set; }

        #region IEquatable<EncorePair> Members

        public bool Equals(EncorePair<K, T> other)
        {
            // A null other, ID or Data compares without throwing.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (EqualityComparer<K>.Default.Equals(ID, other.ID))
            {
                if (EqualityComparer<T>.Default.Equals(Data, other.Data))
                {
                    return true;
                }
            }
            return false;
        }

        #endregion
    }
}
