using Highrise.Analytics;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The client's object in the scene: the one alive is found by TryGetInstance, and it reports
    /// what the user does in the missions (a picked track).
    /// </summary>
    public class ClientGameObject : MonoBehaviour
    {
        private static ClientGameObject s_instance;

        /// <summary>The client's object alive now; false when there is none.</summary>
        public static bool TryGetInstance(out ClientGameObject client)
        {
            client = s_instance;
            return client != null;
        }

        /// <summary>Reports that the user picked a missions track (the player action "track_picked").</summary>
        public void SendTrackPicked() => AnalyticsManager.TrackPlayerAction("track_picked");

        private void Awake() => s_instance = this;

        private void OnDestroy()
        {
            if (s_instance == this)
                s_instance = null;
        }
    }
}
