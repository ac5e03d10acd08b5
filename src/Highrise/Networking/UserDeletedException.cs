/*
 * Exception with a fixed message that takes no details from any response.
 */
using System;

namespace Highrise.Networking
{
    public class UserDeletedException : Exception
    {
        public UserDeletedException() : base("USER IS DELETED")
        {
        }
    }
}
