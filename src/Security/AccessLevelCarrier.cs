using System;


namespace Encore.DataContainers.Security
{
    /// <summary>
    /// A class used to "carry" some type T and an access level.  This class is immutable!
    /// </summary>
    public partial class AccessLevelCarrier<T> : IComparable<AccessLevelCarrier<T>> where T : IComparable<T>
    {
        private AccessLevelTypes accessLvl;
        private T carriedObj;

        /// <summary>
        /// constructor
        /// </summary>
        public AccessLevelCarrier(T tObj, AccessLevelTypes lvl)
        {
            accessLvl = lvl;
            carriedObj = tObj;
        }

        /// <summary>
        /// Read-only property for obtaining access level.
        /// </summary>
        public AccessLevelTypes AccessLevel
        {
            get { return accessLvl; }
        }

        /// <summary>
        /// Read-only accessor for the carried object.
        /// </summary>
        public T Carried
        {
            get { return carriedObj; }
        }

        /// <summary>
        /// Casts obj to T and compares the carried value to it, not to another carrier; a wrong
        /// type throws InvalidCastException.
        /// </summary>
        public int CompareTo(object obj)
        {
            return carriedObj.CompareTo((T) obj);
        }

        /// <summary>
        /// Compares the carried values, so a list of carriers sorts by what they carry.
        /// </summary>
        public int CompareTo(AccessLevelCarrier<T> other)
        {
            return carriedObj.CompareTo(other.carriedObj);
        }
    }
}
