/*
 * Picks the tint and microphone icon shown for a player in the room info list and maps them to USS
 * class suffixes and colors. PlayerTint and MicrophoneIcon choose the enum values from the user
 * and the voice state. The extension methods turn a tint into a class suffix or a Color, and a
 * microphone state into a class suffix.
 */
using Highrise.Client;
using UnityEngine;

namespace Highrise.UI
{
    using static RoomInfoPlayerIconsTint;
    using static RoomInfoPlayerMicrophoneIcon;

    public enum RoomInfoPlayerIconsTint
    {
        None,
        Locked,
        Blue,
        Green,
        Orange,
        Purple,
        Red,
        Turquoise,
        Yellow,
        Exclamation
    }

    public enum RoomInfoPlayerMicrophoneIcon
    {
        MicOff,
        MicOn1,
        MicOn2,
        MicOn3,
        MicOn4,
        MicStandard,
        MicError
    }

    public static class RoomInfoPlayerIconsTintExtensions
    {
        /// <summary>
        /// Each tint maps to a suffix starting with "--"; None and any undefined value give an
        /// empty string.
        /// </summary>
        public static string UssClassName(this RoomInfoPlayerIconsTint tint)
        {
            return tint switch
            {
                None => "",
                Locked => "--locked",
                Blue => "--blue",
                Green => "--green",
                Orange => "--orange",
                Purple => "--purple",
                Red => "--red",
                Turquoise => "--turquoise",
                Yellow => "--yellow",
                Exclamation => "--exclamation",
                _ => "",
            };
        }

        public static Color TintColor(this RoomInfoPlayerIconsTint tint)
        {
            return tint switch
            {
                None => Color.white,
                Locked => new Color32(200, 200, 200, 255),
                Blue => new Color32(76, 184, 245, 255),
                Green => new Color32(0, 211, 171, 255),
                Orange => new Color32(255, 127, 13, 255),
                Purple => new Color32(118, 105, 255, 255),
                Red => new Color32(235, 43, 45, 255),
                Turquoise => new Color32(56, 225, 253, 255),
                Yellow => new Color32(255, 177, 38, 255),
                Exclamation => new Color32(120, 120, 120, 255),
                _ => Color.white,
            };
        }
    }

    public static class RoomInfoPlayerMicrophoneIconExtensions
    {
        public static string UssClassName(this RoomInfoPlayerMicrophoneIcon icon)
        {
            return icon switch
            {
                MicOff => "--mic-off",
                MicOn1 => "--mic-on-1",
                MicOn2 => "--mic-on-2",
                MicOn3 => "--mic-on-3",
                MicOn4 => "--mic-on-4",
                MicStandard => "--standard",
                MicError => "--error",
                _ => "",
            };
        }
    }

    public static class RoomInfoPlayerIcons
    {
        /// <summary>
        /// Checks run in priority order. A live broadcast gives Red for everyone, including the
        /// local player; next the local player gets Locked; then a silenced player gets
        /// Exclamation, but only while the local user is in voice. Other users get a hue picked
        /// from hash codes, so the same inputs give the same tint.
        /// </summary>
        public static RoomInfoPlayerIconsTint PlayerTint(RoomChannelUser user, string localUserId, bool isLocalUserInVoiceChannel, bool isPlayerSilenced, bool isLiveBroadcast)
        {
            if (isLiveBroadcast) return Red;
            if (user.IsLocalPlayer) return Locked;

            if (isLocalUserInVoiceChannel && isPlayerSilenced)
                return Exclamation;

            if (user.Roles != null && user.Roles.Count > 0)
            {
                var role = user.Roles[0];
                // Hash codes can be negative, so the remainder ranges from -3 to 3, and negative
                // values fall to the default arm. For example, a sum of -7 gives -7 % 4 = -3,
                // which yields Blue.
                var hue = Mathf.FloorToInt(user.UserId.GetHashCode() + role.Id.GetHashCode()) % 4;
                return hue switch { 0 => Orange, 1 => Yellow, 2 => Purple, _ => Blue };
            }
            else
            {
                // Without roles, the hue also mixes in the local user's ID, so it depends on both
                // users; negative remainders give Green.
                var hue = Mathf.FloorToInt(user.UserId.GetHashCode() + localUserId.GetHashCode()) % 3;
                return hue switch { 0 => Blue, 1 => Turquoise, _ => Green };
            }
        }

        /// <summary>
        /// Returns MicOff only for a silenced player while the local user is in voice; otherwise it
        /// returns MicOn1.
        /// </summary>
        public static RoomInfoPlayerMicrophoneIcon MicrophoneIcon(RoomChannelUser user, string localUserId, bool isLocalUserInVoiceChannel, bool isPlayerSilenced, bool isLiveBroadcast, bool canJoinChannel)
        {
            if (isLocalUserInVoiceChannel && isPlayerSilenced)
                return MicOff;

            return MicOn1;
        }
    }
}
