/*
 * Holds a physician specialty as an id and a description, tracking edits through the base
 * container's dirty flag. Setters mark the object dirty only when the value actually changes. The
 * constructor writes the fields directly, so a freshly built instance is not marked dirty by it.
 */
using System;

namespace Encore.DataContainers
{
    public class PhysicianSpecialtyData : BaseDataContainer, IEquatable<PhysicianSpecialtyData>
    {
        private int id;
        private string description;

        public PhysicianSpecialtyData() { }

        public PhysicianSpecialtyData(int id, string description)
        {
            this.id = id;
            this.description = description;
        }

        public int ID
        {
            get { return id; }
            set
            { 
                if(id == value) return; 
                id = value; 
                MarkDirty();
            }
        }

        public string Description
        {
            get { return description; }
            set
            {
                if (description == value) return;
                description = value;
                MarkDirty();
            }
        }

        #region IEquatable<PhysicianSpecialtyData> Members

        /// <summary>
        /// Compares only description and id, using ordinal string equality. The base container's
        /// state is not consulted.
        /// </summary>
        public bool Equals(PhysicianSpecialtyData other)
        {
            if (description == other.description && id == other.id)
                return true;
            return false;
        }

        #endregion
    }
}
