using System;

namespace Highrise.UI
{
    /// <summary>
    /// The missions screens' sounds.
    /// </summary>
    public static class MissionsConstant
    {
        public const string RevealTapDialogChatterSound = "UI/Missions/RevealTapDialogChatter";

        /// <summary>The reveal's "tap in time" sound while it plays; null when none plays.</summary>
        public static IDisposable RevealTapATimeSfx { get; set; }

        /// <summary>Plays the chatter of the reveal's dialogue bubbles once.</summary>
        public static void PlayRevealTapDialogChatterSound() => UIAudioController.Play(RevealTapDialogChatterSound);
    }
}
