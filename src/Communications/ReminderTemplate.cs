/*
 * A serializable reminder template entry compared by value. Equals matches TemplateID, Text,
 * Number, Interval and IntervalType but ignores ID, so the same entry stored under two different
 * IDs compares equal.
 */
using System;

namespace Encore.DataContainers.Communications
{
	[Serializable]
	public class ReminderTemplate : IEquatable<ReminderTemplate>
	{
		private Int32 _id;
		private Int32 _templateid;
		private Int32 _number;
		private string _text;
		private Int32 _interval;
		private ReminderIntervalType _intervalType;

		public Int32 ID
		{
			get { return _id; }
			set { _id = value; }
		}

		public Int32 TemplateID
		{
			get { return _templateid; }
			set { _templateid = value; }
		}

		public string Text
		{
			get { return _text; }
			set { _text = value; }
		}

		public Int32 Number
		{
			get { return _number; }
			set { _number = value; }
		}

		public Int32 Interval
		{
			get { return _interval; }
			set { _interval = value; }
		}

		public ReminderIntervalType IntervalType
		{
			get { return _intervalType; }
			set { _intervalType = value; }
		}

		/// <summary>
		/// other must not be null, because its properties are read directly; Text is compared with
		/// ordinal, case-sensitive string equality.
		/// </summary>
		public bool Equals(ReminderTemplate other)
		{
			return (_templateid == other.TemplateID)
				&& (_text == other.Text)
				&& (_number == other.Number)
				&& (_interval == other.Interval)
				&& (_intervalType == other.IntervalType);
		}
	}
}
