using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The coach marks that point the user at parts of the app, and whether the user has been
    /// through the world's onboarding tutorial (kept on the device).
    /// </summary>
    public static class Coach
    {
        private const string WorldOnboardingTutorialKey = "Coach.HasSeenWorldOnboardingTutorial";

        public static CoachMarks All { get; } = new CoachMarks();

        public static MegaphoneCoach Megaphone { get; } = new MegaphoneCoach();

        public static bool HasSeenWorldOnboardingTutorial
        {
            get => PlayerPrefs.GetInt(WorldOnboardingTutorialKey, 0) == 1;
            set => PlayerPrefs.SetInt(WorldOnboardingTutorialKey, value ? 1 : 0);
        }
    }
}
