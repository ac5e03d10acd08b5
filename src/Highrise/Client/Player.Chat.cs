using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The chat's view of a player: whether the local user counts them as a friend (friends see
    /// each other's unfiltered text) and the colours of their name label set by their messages.
    /// </summary>
    public partial class Player
    {
        /// <summary>
        /// A placeholder for a chat message's sender who is not in the world: no character, the
        /// chat user's id, and a user named after the chat user's display name (else username).
        /// </summary>
        public Player(Chat.User chatUser, GameClient client)
        {
            Client = client;
            Id = (uint)(chatUser?.Id ?? 0);
            User = new User((chatUser?.Id ?? 0).ToString(), chatUser?.DisplayName ?? chatUser?.Username);
        }

        public bool IsFriend { get; set; }

        /// <summary>The label's text colour; null for the default.</summary>
        public Color? LabelFontColor { get; private set; }

        /// <summary>The label's outline colour; null for the default.</summary>
        public Color? LabelOutlineColor { get; private set; }

        public void SetLabelFontColor(Color? color) => LabelFontColor = color;

        public void SetLabelOutlineColor(Color? color) => LabelOutlineColor = color;
    }
}
