using System;

namespace Highrise.UI
{
    /// <summary>
    /// The missions screens' sounds.
    /// </summary>
    public static class MissionsConstant
    {
        public const string RevealTapDialogChatterSound = "UI/Missions/RevealTapDialogChatter";

        /// <summary>The questing screen's background opacity while it shows, and once it hides.</summary>
        public const float QuestingBackgroundAlpha = 1f;
        public const float QuestingBackgroundAlphaHide = 0f;

        /// <summary>The reveal's "tap in time" sound while it plays; null when none plays.</summary>
        public static IDisposable RevealTapATimeSfx { get; set; }

        /// <summary>Plays the chatter of the reveal's dialogue bubbles once.</summary>
        public static void PlayRevealTapDialogChatterSound() => UIAudioController.Play(RevealTapDialogChatterSound);
    }
}
