using System;
using fbs.networking;

namespace Highrise.Networking
{
    public class VerifyAgeException : Exception
    {
        /// <summary>
        /// A missing message gives an empty one.
        /// </summary>
        public VerifyAgeException(ErrorResponse response) : base(response.Message ?? "")
        {
        }
    }
}
