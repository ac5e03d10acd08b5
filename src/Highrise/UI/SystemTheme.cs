using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The images of the system's own controls, for a theme.
    /// </summary>
    public static class SystemTheme
    {
        private const string BackButtonImagePath = "Icons/back";

        /// <summary>The back button's image.</summary>
        public static Texture2D GetBackButtonImage(UIStyle.Theme @for) => Resources.Load<Texture2D>(BackButtonImagePath);
    }
}
