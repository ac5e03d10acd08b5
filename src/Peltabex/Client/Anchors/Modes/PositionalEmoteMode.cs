using UnityEngine;

namespace Peltabex.Client.Anchors.Modes
{
    /// <summary>
    /// An anchor mode that plays emotes in place: a one-shot start emote, then a looping emote
    /// that turns toward what the character faces, within a limit.
    /// </summary>
    public class PositionalEmoteMode : AnchorModeBase
    {
        /// <summary>The emote played once as a character takes the anchor; null for none.</summary>
        public string emoteStart;

        /// <summary>The emote played in a loop while the character stays; null for none.</summary>
        public string emoteLoop;

        /// <summary>How fast the emotes play.</summary>
        public float emoteSpeed = 1f;

        /// <summary>How fast the looping emote turns, in degrees a second.</summary>
        public float turnSpeed;

        /// <summary>How far the looping emote may turn from the anchor's facing, in degrees.</summary>
        public float maxTurnAngle;
    }
}
