using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Names of the elements of the game screen's room loading screen, and the resources screens
    /// load by path.
    /// </summary>
    public static class UIResources
    {
        public const string LoadingScreen = "loading-screen";
        public const string LoadingScreenRoomInfo = "loading-screen__room-info";
        public const string LoadingScreenVwContent = "loading-screen__vw-content";
        public const string LoadingScreenRoomName = "loading-screen__room-name";
        public const string LoadingScreenRoomCreator = "loading-screen__room-creator";

        /// <summary>The layout of the privacy center's Find Me screen.</summary>
        public const string ContactsFindMeScreenPath = "UI/Privacy/ContactsFindMe";

        /// <summary>The screens' background, and its dark form while a marketing event dresses them.</summary>
        public static StyleSheet BackgroundStyle => Resources.Load<StyleSheet>("UI/Styles/Background");

        /// <summary>The sprite of the name among the theme's common icons.</summary>
        public static Sprite GetUxthemeCommonSprite(string name) => Resources.Load<Sprite>("UI/UXTheme/Common/" + name);

        public static StyleSheet EventDarkBackgroundStyle => Resources.Load<StyleSheet>("UI/Styles/EventDarkBackground");
    }
}
