using UnityEngine;

namespace Highrise.Landmarks
{
    /// <summary>
    /// The daily history scene's environment: the celebration it shows now.
    /// </summary>
    public class DailyHistoryEnvironment : MonoBehaviour
    {
        [SerializeField] private string _currentCelebrationId;

        /// <summary>The id of the celebration (a gacha's) the scene shows now; null for none.</summary>
        public string CurrentCelebrationId => _currentCelebrationId;
    }
}
