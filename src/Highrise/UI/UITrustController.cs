using System.Collections.Generic;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// The safety state known for other players, and the protection button of a conversation.
/// </summary>
public class UITrustController
{
    public class PlayerSafetyState
    {
        public PlayerSafetyInteractionState State;
    }

    public class SafetyContext
    {
        private readonly Dictionary<(string, PlayerInteractionAction), PlayerSafetyState> _states = new Dictionary<(string, PlayerInteractionAction), PlayerSafetyState>();

        /// <summary>The state known for the user and action; null when none is known.</summary>
        public PlayerSafetyState GetPlayerSafetyState(string userId, PlayerInteractionAction action) =>
            _states.TryGetValue((userId, action), out PlayerSafetyState state) ? state : null;
    }

    public class ConversationSafety
    {
        /// <summary>Whether the local player has written in the conversation; null when it is not known.</summary>
        public bool? ExistsLocalPlayerMessage(Highrise.Inbox.Conversation conversation)
        {
            if (conversation?.LastMessage == null)
            {
                return null;
            }
            return conversation.LastMessage.Sender?.IsLocal == true;
        }
    }

    public readonly SafetyContext Context = new SafetyContext();

    public readonly ConversationSafety Conversation = new ConversationSafety();

    public void SetFocusOnProtectionButton(VisualElement button) => button?.Focus();
}
