using System;

namespace Highrise.UI
{
    /// <summary>A web request that failed: its HTTP response code and its error.</summary>
    public class UnityWebRequestError : Exception
    {
        public long ResponseCode { get; }

        public UnityWebRequestError(long responseCode, string error) : base(error)
        {
            ResponseCode = responseCode;
        }
    }
}
