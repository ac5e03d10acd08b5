using System;
using System.Runtime.CompilerServices;

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The emote state of each avatar of the room (idle until set). Playing plays the emote on the
    /// avatar, and the local avatar's emote is sent to the room; idle stops it.
    /// </summary>
    public static class EmoteStateMachine
    {
        private static readonly ConditionalWeakTable<Avatar2D, StrongBox<EmoteState>> _states = new ConditionalWeakTable<Avatar2D, StrongBox<EmoteState>>();

        /// <summary>An avatar was found with no emote to play; it goes back to idle.</summary>
        public static event Action<Avatar2D> EmptyStateDetected;

        /// <summary>Whether the local avatar is in the state.</summary>
        public static bool IsCurrentState(EmoteState state) => IsCurrentState(Room.Current?.LocalAvatar, state);

        public static bool IsCurrentState(Avatar2D avatar, EmoteState state)
        {
            if (avatar == null)
                return false;
            return (_states.TryGetValue(avatar, out var current) ? current.Value : EmoteState.Idle) == state;
        }

        public static void SetState(Avatar2D avatar, EmoteState state, EmoteInfo info = null)
        {
            if (avatar == null)
                return;

            if (state == EmoteState.Playing && info?.Item == null)
            {
                EmptyStateDetected?.Invoke(avatar);
                return;
            }

            _states.AddOrUpdate(avatar, new StrongBox<EmoteState>(state));
            switch (state)
            {
                case EmoteState.Playing:
                    avatar.PlayEmote(info.Item, info.Loop);
                    Log.Info($"[Emotes] {avatar.Name} plays {info.Item.Descriptor?.Id}{(info.Loop ? " (looping)" : string.Empty)}");
                    if (avatar.IsLocal)
                        _ = RoomController.Instance?.SendAvatarEmoteEvent(avatar, info.Item.Descriptor);
                    break;
                case EmoteState.Idle:
                    avatar.StopEmote();
                    break;
            }
        }
    }
}
