using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// Asks to host the owned room roomId of the user username (join it, and open it).
    /// </summary>
    public struct RoomOwnedHostedRequestSignal : ISignal
    {
        public string Username;
        public string RoomId;
        public bool Join;
        public bool Open;

        public RoomOwnedHostedRequestSignal(string username, string roomId, bool join, bool open)
        {
            Username = username;
            RoomId = roomId;
            Join = join;
            Open = open;
        }
    }

    /// <summary>The rooms the user hosts, after a request to host one.</summary>
    public class RoomOwnedHostedResult
    {
        public List<string> HostedRoom { get; }

        public RoomOwnedHostedResult(List<string> hostedRoom) => HostedRoom = hostedRoom ?? new List<string>();
    }
}
