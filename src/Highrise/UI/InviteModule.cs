using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// Invitations to a room sent into conversations: each is kept, with the room it names (the
    /// current room when none is given).
    /// </summary>
    public static class InviteModule
    {
        public readonly struct Invitation
        {
            public readonly string ConversationId;
            public readonly RoomAddress Address;

            public Invitation(string conversationId, RoomAddress address)
            {
                ConversationId = conversationId;
                Address = address;
            }
        }

        private static readonly List<Invitation> _sent = new List<Invitation>();

        public static IReadOnlyList<Invitation> Sent => _sent;

        public static void InviteToRoom(string conversationId, RoomAddress address)
        {
            if (string.IsNullOrEmpty(conversationId))
            {
                return;
            }

            address ??= Highrise.VirtualWorld.Room.Current?.Address;
            _sent.Add(new Invitation(conversationId, address));
            Log.Info($"[InviteModule] invited conversation {conversationId} to {address}");
        }
    }
}
