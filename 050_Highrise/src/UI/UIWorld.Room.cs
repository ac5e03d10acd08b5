using Highrise.VirtualWorld;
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
    }
}
