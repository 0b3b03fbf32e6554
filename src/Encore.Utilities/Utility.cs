using System;
using System.ComponentModel;
using System.Globalization;

namespace Encore.Utilities
{
    /// <summary>
    /// General helpers for names, enums, dates and values read from a store.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// The part of a date that DateDiff counts.
        /// </summary>
        public enum DatePart
        {
            /// <summary>Whole years elapsed.</summary>
            YEAR
        }

        /// <summary>
        /// Builds a full name from the template's %FirstName%, %MiddleName% and %LastName% tokens.
        /// </summary>
        public static string GetFullName(string firstName, string middleName, string lastName, string template)
        {
            return Encore.DataContainers.LocalizationFormatUtilities.GetFormattedFullName(firstName, middleName, lastName, template);
        }

        /// <summary>
        /// Builds a full name with no middle name: %MiddleName% is filled with nothing.
        /// </summary>
        public static string GetFullName(string firstName, string lastName, string template)
        {
            return GetFullName(firstName, string.Empty, lastName, template);
        }

        /// <summary>
        /// The member of enum T whose name matches the text, ignoring case and surrounding white
        /// space. Text that names no member (numbers and lists included) throws ArgumentException.
        /// </summary>
        public static T EnumTypeTo<T>(string text) where T : struct
        {
            Type enumType = typeof(T);
            if (!enumType.IsEnum)
            {
                throw new ArgumentException(enumType.FullName + " is not an enum type.");
            }

            if (text != null)
            {
                string name = text.Trim();
                foreach (string memberName in Enum.GetNames(enumType))
                {
                    if (string.Equals(memberName, name, StringComparison.OrdinalIgnoreCase))
                    {
                        return (T)Enum.Parse(enumType, memberName);
                    }
                }
            }

            throw new ArgumentException("'" + text + "' names no member of " + enumType.Name + ".", "text");
        }

        /// <summary>
        /// "" for null or DBNull, otherwise the value's ToString().
        /// </summary>
        public static string GetSafeString(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return string.Empty;
            }

            return value.ToString();
        }

        /// <summary>
        /// The date held by a DateTime (or non-null DateTime?), or parsed from text in the current
        /// culture. Null or DBNull gives DateTime.MinValue; bad text throws FormatException.
        /// </summary>
        public static DateTime GetSafeDateTime(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return DateTime.MinValue;
            }

            if (value is DateTime)
            {
                return (DateTime)value;
            }

            string text = value as string;
            if (text != null)
            {
                return DateTime.Parse(text, CultureInfo.CurrentCulture);
            }

            return Convert.ToDateTime(value, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The number of whole date parts from one date to another; negative when to is earlier.
        /// For YEAR a year counts once its anniversary has been reached, so an age goes up on the
        /// birthday and not before.
        /// </summary>
        public static long DateDiff(DatePart datePart, DateTime from, DateTime to)
        {
            switch (datePart)
            {
                case DatePart.YEAR:
                    int years = to.Year - from.Year;
                    // AddYears lands in to's year, so it cannot overflow.
                    if (years > 0 && from.AddYears(years) > to)
                    {
                        years--;
                    }
                    else if (years < 0 && from.AddYears(years) < to)
                    {
                        years++;
                    }
                    return years;
                default:
                    throw new ArgumentOutOfRangeException("datePart", datePart, "Unsupported date part.");
            }
        }

        /// <summary>
        /// True when the two dates are less than one second apart, so a date that lost its
        /// fraction of a second in a store still equals the original.
        /// </summary>
        public static bool AreDatesEqual(DateTime first, DateTime second)
        {
            long difference = first.Ticks - second.Ticks;
            if (difference < 0)
            {
                difference = -difference;
            }

            return difference < TimeSpan.TicksPerSecond;
        }

        /// <summary>
        /// The display text of an enum value, from its type's TypeConverter.
        /// </summary>
        public static string ConvertEnumToString<T>(T value)
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(T));

            return converter.ConvertToString(value);
        }

        /// <summary>
        /// True when the text is one or more of the digits 0 to 9 and nothing else.
        /// </summary>
        public static bool IsNumeric(string text)
        {
            if (string.IsNullOrEmpty(text))
            {
                return false;
            }

            foreach (char c in text)
            {
                if (c < '0' || c > '9')
                {
                    return false;
                }
            }

            return true;
        }
    }
}
