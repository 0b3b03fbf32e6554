using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;

namespace Encore.DataContainers
{
    /// <summary>
    /// Generic id/data pair with value equality on both parts.
    /// </summary>
    [Serializable]
	public class EncorePair<K, T>: IEquatable<EncorePair<K, T>>
	{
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
            // This throws NullReferenceException when ID or Data is null, or when other is null.
            if (ID.Equals(other.ID))
            {
                if (Data.Equals(other.Data))
                {
                    return true;
                }
            }
            return false;
        }

        #endregion
    }
}
