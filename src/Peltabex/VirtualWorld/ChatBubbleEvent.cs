using System;
using UnityEngine;

namespace Peltabex.VirtualWorld
{
    // Event data for creating a chat bubble above entities in the world
    public partial struct ChatBubbleEvent : ISignal
    {
        // The name of the sender
        public string Name;
        
        // The chat message text to display in the bubble
        public string Message;
        
        // When the message was received
        public DateTime ReceivedAt;
        
        // The transform to position the chat bubble at
        public Transform Transform;
        
        // Optional color override for the bubble background
        public Color? BackgroundColorOverride;
        
        // Optional color override for the message font
        public Color? FontColorOverride;
        
        // Whether to override the default chat bubble sound
        public bool OverrideChatBubbleSound;
        
        // Audio shader to play if sound is overridden
        public AudioShader ChatBubbleSoundOverride;
        
        // The client ID of the sender
        public uint ClientId;

        // The type of chat message
        public ChatMessageType Type;

        // Whether this is a whisper (private) message
        public bool IsWhisper;

        // The transform to position the chat bubble at
        public readonly Transform ChatBubbleTransform => Transform;
    }
}
