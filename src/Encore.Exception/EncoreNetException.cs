namespace Encore.Exception
{
    /// <summary>
    /// General failure raised by the Encore code.
    /// </summary>
    public class EncoreNetException : System.Exception
    {
        public EncoreNetException(string message)
            : base(message)
        {
        }

        public EncoreNetException(string message, System.Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
