using System;
using System.Collections.Generic;
using Highrise.Voice;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIWorld
    {
        /// <summary>
        /// Class that hides the world (and its indicators) while it stays in the layout.
        /// </summary>
        public string InvisibleWorldUSS => "invisible-world";

        /// <summary>
        /// The layer the character indicators are drawn in: the element named
        /// "character-indicators", else the world itself.
        /// </summary>
        public VisualElement CharacterIndicatorParent => this.Q<VisualElement>("character-indicators") ?? this;

        /// <summary>
        /// Handles the gestures made over the world: the current room's handler, made for this
        /// view; null outside a room.
        /// </summary>
        public IGestureHandler GestureHandler => Highrise.VirtualWorld.Room.Current?.CreateGestureHandler(this);

        /// <summary>
        /// Whether indicators of players off the screen show.
        /// </summary>
        public bool ShowOffscreenIndicators { get; set; }

        /// <summary>
        /// The bounds of the room in the world view; null until the room has laid out.
        /// </summary>
        public UnityEngine.Rect? RoomBounds { get; set; }

        private NpcManager _npcManager;
        private ChatBubbleManager _chatBubbleManager;

        /// <summary>
        /// The players of the current room.
        /// </summary>
        public NpcManager NpcManager => _npcManager ??= new NpcManager(() => Highrise.VirtualWorld.Room.Current);

        public ChatBubbleManager ChatBubbleManager => _chatBubbleManager ??= new ChatBubbleManager();

        /// <summary>
        /// The voice state of the room.
        /// </summary>
        public RoomVoiceState RoomChannel => RoomVoiceState.Current;

        /// <summary>The game screen the world is shown in.</summary>
        public Game Game => Game.Instance;

        /// <summary>
        /// Called when a player's chat bubble is tapped, with the bubble, the player's user and the
        /// emote the player is playing (null for none).
        /// </summary>
        public Action<UIChatBubble, User, EmoteDescriptor> OnChatBubbleTapped { get; set; }

        /// <summary>Whether chat bubbles show their messages translated into the app's language.</summary>
        public bool BubbleChatTranslationEnabled { get; set; }

        /// <summary>The text of a whisper's bubble: {0} is the message.</summary>
        public string whisperChatTextTemplate = "{0}";

        /// <summary>The players whose status indicator is not shown while they are away.</summary>
        public HashSet<uint> AfkIndicatorOverrideIds { get; } = new HashSet<uint>();

        /// <summary>The player shown in the world's expression playground; chat bubbles take their height from it.</summary>
        public IPlayer ExpressionPlaygroundPlayer { get; set; }

        /// <summary>
        /// Whether the local user's microphone is on (isMicOn: their voice channel is active and not
        /// muted); false when no voice channel is active.
        /// </summary>
        public bool IsMicUnmuted(out bool isMicOn)
        {
            var channel = VoiceManager.Instance?.ActiveChannel;
            isMicOn = channel != null && !channel.Muted;
            return channel != null;
        }

        /// <summary>
        /// Puts element in the world at transform: a world element is placed at the transform's
        /// position (it shows itself), any other element follows the transform.
        /// </summary>
        public void Insert(Transform transform, VisualElement element)
        {
            if (element is UIWorldElement worldElement)
            {
                worldElement.Content ??= worldElement;
                worldElement.BoundPosition = transform.position;
                worldElement.UIWorld = this;
                Add(worldElement);
                return;
            }

            AddElement(element, transform, new Vector2(0.5f, 1f));
        }
    }
}
