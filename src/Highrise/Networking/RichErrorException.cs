using System;
using fbs.networking;

namespace Highrise.Networking
{
    public class RichErrorException : Exception
    {
        public RichError RichError { get; private set; }

        /// <summary>
        /// A missing message becomes an empty one; RichError is null when the response carries
        /// no rich error.
        /// </summary>
        public RichErrorException(ErrorResponse response) : base(response.Message ?? "")
        {
            RichError = response.RichError.HasValue ? new RichError(response, response.RichError.Value) : null;
        }
    }
}
