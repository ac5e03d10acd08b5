/*
 * Wraps a failed room join, keeping the room's address alongside the exception that caused it.
 */
using System;

namespace Highrise
{
    public class RoomJoinException : Exception
    {
        public RoomAddress RoomAddress { get; }

        public RoomJoinException(RoomAddress address, Exception inner)
            : base(null, inner)
        {
            RoomAddress = address;
        }
    }
}
