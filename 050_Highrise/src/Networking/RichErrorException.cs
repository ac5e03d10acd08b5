using System;
using fbs.networking;

namespace Highrise.Networking
{
    public class RichErrorException : Exception
    {
        public RichError RichError { get; private set; }

        /// <summary>
        /// Unlike the sibling exceptions, response is dereferenced without a null check, and a
        /// missing English description becomes an empty message.
        /// </summary>
        public RichErrorException(ErrorResponse response) : base(response.description.en ?? "")
        {
            RichError = response.richError;
        }
    }
}
