using System;
using UnityEngine;
using Highrise.Haptics;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// A global chat message received event.
    /// </summary>
    public partial struct ChatEvent : IChatEvent, ISignal
    {
        /// <summary>
        /// Player that did the reaction. Can be null if the player is not in the world.
        /// </summary>
        public IPlayer From { readonly get; set; }

        /// <summary>
        /// User name badge of the player.
        /// </summary>
        public UserNameBadge FromBadge { readonly get; set; }

        /// <summary>
        /// Target player of the reaction. Can be null.
        /// </summary>
        public IPlayer? To { readonly get; set; }

        /// <summary>
        /// User name badge of the player that was targeted.
        /// Can be default if there was no player targeted.
        /// </summary>
        public UserNameBadge ToBadge { readonly get; set; }

        /// <summary>
        /// The type of message.
        /// </summary>
        public ChatMessageType Type { readonly get; set; }

        /// <summary>
        /// The chat message contents.
        /// </summary>
        public string Message { readonly get; set; }

        /// <summary>
        /// The timestamp of when the message was received
        /// </summary>
        public DateTime ReceivedAt { readonly get; set; }

        /// <summary>
        /// True if the message has been whispered
        /// </summary>
        public bool IsWhisper { readonly get; set; }

        /// <summary>
        /// True if the message was sent by the local player.
        /// </summary>
        public bool IsFromLocalUser => ChatManager.Instance.IsLocalUser(From);

        /// <summary>
        /// Optional reaction id that gets associated with the message 
        /// after it has been parsed and converted into an animation.
        /// </summary>
        public string? ReactionId { readonly get; set; }

        /// <summary>
        /// Returns the language this chat was written in
        /// </summary>
        public string Language { readonly get; set; }

        /// <summary>
        /// Optional override for the chat bubble background color. 
        /// If null, the default color is used.
        /// </summary>
        public Color? BackgroundColorOverride { readonly get; set; }

        /// <summary>
        /// Optional override for the chat bubble font color. 
        /// If null, the default color is used.
        /// </summary>
        public Color? FontColorOverride { readonly get; set; }

        /// <summary>
        /// Optional boolean to override whether the chat bubble should make a 
        /// sound when displayed.
        /// If set to true, but ChatBubbleSoundOverride is null, no sound will play.
        /// </summary>        
        public bool OverrideChatBubbleSound { readonly get; set; }

        /// <summary>
        /// Optional AudioShader to play when the chat bubble is displayed.
        /// Only used if OverrideChatBubbleSound is true.
        /// If OverrideChatBubbleSound is true and this is null, no sound will play.
        /// </summary>
        public AudioShader? ChatBubbleSoundOverride { readonly get; set; }

        /// <summary>
        /// The original message before any modifications were made.
        /// </summary>
        public string? OriginalMessage { readonly get; set; }

        /// <summary>
        /// Optional transform to show the chat bubble at. If null, shows it above the player.
        /// </summary>
        public Transform? ChatBubbleTransform => null;

        /// <summary>
        /// The ClientId of the player that sent the chat message. This is set before the conversation ai is 
        /// triggered to ensure that the npc can determine which player sent the message.
        /// </summary>
        public uint ClientId { readonly get; set; }
    }

    /// <summary>
    /// A bot chat message received event.
    /// </summary>
    public partial struct BotChatEvent : IChatEvent, ISignal
    {
        /// <summary>
        /// User that did the reaction. Can be null if the user is not in the world.
        /// </summary>
        public User From { readonly get; set; }

        /// <summary>
        /// User name badge of the player.
        /// </summary>
        public UserNameBadge FromBadge => new UserNameBadge();

        /// <summary>
        /// Target player of the reaction. Can be null.
        /// </summary>
        public IPlayer? To { readonly get; set; }

        /// <summary>
        /// User name badge of the player that was targeted.
        /// Can be default if there was no player targeted.
        /// </summary>
        public UserNameBadge ToBadge { readonly get; set; }

        /// <summary>
        /// The type of message.
        /// </summary>
        public ChatMessageType Type => ChatMessageType.Normal;

        /// <summary>
        /// The chat message contents.
        /// </summary>
        public string Message { readonly get; set; }

        /// <summary>
        /// The timestamp of when the message was received
        /// </summary>
        public DateTime ReceivedAt { readonly get; set; }

        /// <summary>
        /// True if the message has been whispered
        /// </summary>
        public bool IsWhisper { readonly get; set; }

        /// <summary>
        /// True if the message was sent by the local player.
        /// </summary>
        public bool IsFromLocalUser => false;

        /// <summary>
        /// Returns the language this chat was written in
        /// </summary>
        public string Language { readonly get; set; }

        /// <summary>
        /// The original message before any modifications were made.
        /// </summary>
        public string? OriginalMessage { readonly get; set; }

        /// <summary>
        /// Bot that did the reaction.
        /// </summary>
        public Transform Transform { readonly get; set; }

        /// <summary>
        /// Optional override for the chat bubble background color. 
        /// If null, the default color is used.
        /// </summary>
        public Color? BackgroundColorOverride { readonly get; set; }

        /// <summary>
        /// Optional override for the chat bubble font color. 
        /// If null, the default color is used.
        /// </summary>
        public Color? FontColorOverride { readonly get; set; }

        /// <summary>
        /// Optional boolean to override whether the chat bubble should make a 
        /// sound when displayed.
        /// If set to true, but ChatBubbleSoundOverride is null, no sound will play.
        /// </summary>        
        public bool OverrideChatBubbleSound { readonly get; set; }

        /// <summary>
        /// Optional AudioShader to play when the chat bubble is displayed.
        /// Only used if OverrideChatBubbleSound is true.
        /// If OverrideChatBubbleSound is true and this is null, no sound will play.
        /// </summary>
        public AudioShader? ChatBubbleSoundOverride { readonly get; set; }

        /// <summary>
        /// Transform to show the chat bubble at; the bot's own transform.
        /// </summary>
        public Transform? ChatBubbleTransform => Transform;

        /// <summary>
        /// The ClientId of the player that sent the chat message. This is set before the conversation ai is 
        /// triggered to ensure that the npc can determine which player sent the message.
        /// </summary>
        public uint ClientId { readonly get; set; }
    }
}
