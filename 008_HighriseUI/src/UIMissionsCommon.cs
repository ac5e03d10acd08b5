using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What the missions screens share: their style sheet and the set-up of their outfits and exit buttons.
    /// </summary>
    public static class UIMissionsCommon
    {
        public const string SkinPath = "UI/Views/Missions/UIMissionsCommon";

        /// <summary>The missions screens' shared style sheet.</summary>
        public static StyleSheet skin => UIC.GetAsset<StyleSheet>(SkinPath);

        /// <summary>A press on the outfits button logs it (track), then runs onPress.</summary>
        public static void SetupOutfitsButton(UIJuicyButton button, Action track, Action onPress) => Setup(button, track, onPress);

        /// <summary>A press on the exit button logs it (track), then runs onExit.</summary>
        public static void SetupExit(UIJuicyButton button, Action track, Action onExit) => Setup(button, track, onExit);

        private static void Setup(UIJuicyButton button, Action track, Action onPress)
        {
            button.clicked += () =>
            {
                track?.Invoke();
                onPress?.Invoke();
            };
        }
    }
}
