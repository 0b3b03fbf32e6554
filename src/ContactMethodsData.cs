using System;
using System.Collections.Generic;

namespace Encore.DataContainers
{
    /// <summary>
    /// A container class for holding a generic set of Contact Method type-value
    /// pairs that can be the Business Layer is passed data using a List enumerator
    /// rather than a schema-defined data container.
    /// </summary>
	[Serializable()]
	public class ContactMethodsData : DataContainerList<ContactMethodData>, IEquatable<ContactMethodsData>
	{
        public ContactMethodsData()
            : base()
		{
		}

        /// <summary>
        /// Returns the first entry of that type, or null. Later duplicates are never found.
        /// </summary>
        public ContactMethodData Get(ContactMethodTypes type)
        {
            foreach (ContactMethodData o in this)
            {
                if (o.ContactMethodType == type)
                {
                    return o;
                }
            }
            return null;
        }

        /// <summary>
        /// Accessors for getting/setting ContactMethodData values
        /// based on a given ContactMethodType.
        /// If GetValue() is called on a type that does not have a 
        /// value in this DataList, the value returned is string.Empty.
        /// If SetValue is called on a type that does not exist in
        /// the DataList, the type and value are added to this data set.
        /// Otherwise, the current value is updated.
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        public string GetValue(ContactMethodTypes type)
        {
            ContactMethodData o = Get(type);
            if (o == null)
            {
                return String.Empty;
            }
            return o.ContactMethodValue;
        }

        public void SetValue(ContactMethodTypes type, string contactValue)
        {
            ContactMethodData o = Get(type);
            if (o == null)
            {
                // Checks the lookup again after Add, because Add silently skips null items.
                Add(new ContactMethodData(type, contactValue));
                o = Get(type);
                if (o == null)
                {
                    throw new Exception.EncoreNetException("ContactMethodsData.Add() failed in SetValue()");
                }
            }
            // Runs after an add too; the value then already matches, so no extra dirty mark is
            // made.
            o.ContactMethodValue = contactValue;
        }

        /// <summary>
        /// Order-sensitive: the same entries in a different order are unequal.
        /// </summary>
        public bool Equals(ContactMethodsData other)
        {
            if (this.Count == other.Count)
            {
                bool retVal = true;
                for (int i = 0; i < this.Count; i++)
                {
                    if (!this[i].Equals(other[i]))
                    {
                        retVal = false;
                        break;
                    }
                }
                return retVal;
            }
            return false;
        }
	}
}
