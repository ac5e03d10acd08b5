using System;
using fbs.networking;

namespace Highrise.Networking
{
    public class VerifyAgeException : Exception
    {
        /// <summary>
        /// A null response or null message gives an empty message.
        /// </summary>
        public VerifyAgeException(ErrorResponse response) : base(response?.message ?? "")
        {
        }
    }
}
