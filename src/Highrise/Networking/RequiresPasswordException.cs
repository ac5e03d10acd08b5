/*
 * Exception carrying the error response's message, or a fixed text when it is missing.
 */
using System;
using fbs.networking;

namespace Highrise.Networking
{
    public class RequiresPasswordException : Exception
    {
        public RequiresPasswordException(ErrorResponse response) : base(response.Message ?? "REQUIRES PASSWORD")
        {
        }
    }
}
