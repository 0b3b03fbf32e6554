namespace Encore.Exception
{
    /// <summary>
    /// Failure in handling data of an RTP device.
    /// </summary>
    public class RTPException : EncoreNetException
    {
        public RTPException(string message)
            : base(message)
        {
        }
    }
}
