using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The season's state on this device: whether the player has been through the season
    /// onboarding, and whether the skyline (the season map) is open.
    /// </summary>
    public class SeasonManager
    {
        /// <summary>
        /// The world the season onboarding takes place in.
        /// </summary>
        public const string SEASON_ONBOARDED_WORLD_ID = "season_onboarding_world";

        public const string SeenOnboardingKey = "SeasonManager.SeenOnboarding";

        public static SeasonManager Instance { get; } = new SeasonManager();

        /// <summary>
        /// Whether the skyline (the season map) is open over the world.
        /// </summary>
        public bool IsSkylineOpen { get; private set; }

        public bool HasSeenOnboarding() => PlayerPrefs.GetInt(SeenOnboardingKey, 0) == 1;

        public void CloseSkylineController() => IsSkylineOpen = false;
    }
}
