using System;
using System.Diagnostics;

namespace Encore.Logger
{
    /// <summary>
    /// Writes log entries to System.Diagnostics.Trace, each named by the type that logged it.
    /// </summary>
    public static class Log
    {
        /// <summary>
        /// Writes an error entry.
        /// </summary>
        public static void LogError(string message, Type type)
        {
            Trace.TraceError(Compose(message, null, type));
        }

        /// <summary>
        /// Writes an error entry followed by the exception's details.
        /// </summary>
        public static void LogError(string message, System.Exception exception, Type type)
        {
            Trace.TraceError(Compose(message, exception, type));
        }

        /// <summary>
        /// Writes an error entry for a caught exception, with the exception's details.
        /// </summary>
        public static void LogException(string message, System.Exception exception, Type type)
        {
            Trace.TraceError(Compose(message, exception, type));
        }

        /// <summary>
        /// Writes a debug line whose category is the type's full name.
        /// </summary>
        public static void LogDebug(string message, Type type)
        {
            Trace.WriteLine(message, TypeName(type));
        }

        private static string TypeName(Type type)
        {
            return type != null ? type.FullName : "(unknown type)";
        }

        private static string Compose(string message, System.Exception exception, Type type)
        {
            string text = TypeName(type) + ": " + message;
            if (exception != null)
            {
                text += Environment.NewLine + exception.ToString();
            }

            return text;
        }
    }
}
