using System;
using UnityEngine;

namespace Peltabex.VirtualWorld
{
    // Interface for chat message events containing sender and message information
    public interface IChatEvent : ISignal
    {
        // The badge information for the message sender
        UserNameBadge FromBadge { get; }
        
        // The type of chat message
        ChatMessageType Type { get; }
        
        // The chat message text
        string Message { get; }
        
        // When the message was received
        DateTime ReceivedAt { get; }
        
        // Whether this is a whisper (private) message
        bool IsWhisper { get; }
        
        // Whether this message was sent from the local user
        bool IsFromLocalUser { get; }
        
        // The language of the message
        string Language { get; }
        
        // The original message text
        string OriginalMessage { get; }
        
        // Optional background color override for the chat bubble
        Color? BackgroundColorOverride { get; }
        
        // Optional font color override for the chat message
        Color? FontColorOverride { get; }
        
        // Whether to override the default chat bubble sound
        bool OverrideChatBubbleSound { get; }
        
        // Audio shader to use if sound is overridden
        AudioShader ChatBubbleSoundOverride { get; }
        
        // Optional transform to override where the chat bubble appears
        Transform ChatBubbleTransform { get; }
        
        // The client ID of the message sender
        uint ClientId { get; }
    }
}
