/*
 * Holds a system message and the start and end dates of its window, with change tracking through
 * BaseDataContainer: each setter returns early when the value is unchanged and otherwise calls
 * MarkDirty. Equals compares all three fields by value.
 */
using System;

namespace Encore.DataContainers
{
    public class SystemMessageData : BaseDataContainer, IEquatable<SystemMessageData>
    {
        private string message;
        private DateTime startDate;
        private DateTime endDate;

        public string Message {
            get { return message; }
            set {
                // The early return means that setting Message to "A" twice marks the object dirty
                // only once, on the first change.
                if (message == value) return;
                message = value;
                MarkDirty();
            }
        }

        public DateTime StartDate {
            get { return startDate; }
            set {
                if (startDate.Equals(value)) return;
                startDate = value;
                MarkDirty();
            }
        }

        public DateTime EndDate
        {
            get { return endDate; }
            set {
                if (endDate.Equals(value)) return;
                endDate = value;
                MarkDirty();
            }
        }

        public bool Equals(SystemMessageData other)
        {
            var eq = false;
            if (endDate.Equals(other.endDate) && startDate.Equals(other.startDate) && message == other.message)
            {
                eq = true;
            }
            return eq;
        }
    }
}
