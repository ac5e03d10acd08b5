using System.Threading.Tasks;
using fbs.networking.socket.user.season;
using Google.FlatBuffers;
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

        /// <summary>
        /// The quest of that id from the server, or null when it has none.
        /// </summary>
        public static async Task<SeasonQuest> GetSeasonQuest(string questId)
        {
            var fbb = new FlatBufferBuilder(256);
            fbb.Finish(GetSeasonQuestRequest.CreateGetSeasonQuestRequest(fbb, fbb.CreateString(questId)).Value);
            var response = await AsyncContext.Default.Request<GetSeasonQuestResponse>(fbb);
            return response.Quest is { } quest ? new SeasonQuest(quest) : null;
        }

        /// <summary>
        /// Whether the environment runs the second season pass.
        /// </summary>
        public static bool HasSeasonPassV2() => RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature("SeasonPassV2");
    }
}
