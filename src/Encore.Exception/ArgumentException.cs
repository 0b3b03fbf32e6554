namespace Encore.Exception
{
    /// <summary>
    /// An argument failure raised by the Encore code; catch blocks for System.ArgumentException
    /// catch it too.
    /// </summary>
    public class ArgumentException : System.ArgumentException
    {
        public ArgumentException(string message, string paramName)
            : base(message, paramName)
        {
        }
    }
}
