/*
 * Exception carrying a server error response's message, or a fixed text when the response has
 * none.
 */
using System;
using fbs.networking;

namespace Highrise.Networking
{
    public class RequiresAdminOverrideException : Exception
    {
        public RequiresAdminOverrideException(ErrorResponse response) : base(response.Message ?? "REQUIRES ADMIN OVERRIDE")
        {
        }
    }
}
