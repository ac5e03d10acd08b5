namespace Highrise
{
    /// <summary>A request that failed, with the error it failed with.</summary>
    public class RequestFailure
    {
        public RequestFailure(System.Exception error)
        {
            Error = error;
        }

        public System.Exception Error { get; }

        public bool IsOk => false;
    }
}
