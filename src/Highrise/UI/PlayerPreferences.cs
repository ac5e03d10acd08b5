using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// What the player chose for the app on this device, kept in the player prefs.
    /// </summary>
    public class PlayerPreferences
    {
        private const string ParticleRaycastBudgetKey = "PlayerPreferences.ParticleRaycastBudget";

        public static PlayerPreferences Data { get; } = new PlayerPreferences();

        /// <summary>
        /// The particle raycast budget the player keeps; the quality settings' own while none is kept.
        /// </summary>
        public int ParticleRaycastBudget
        {
            get => PlayerPrefs.GetInt(ParticleRaycastBudgetKey, QualitySettings.particleRaycastBudget);
            set => PlayerPrefs.SetInt(ParticleRaycastBudgetKey, value);
        }
    }
}
