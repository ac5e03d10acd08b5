using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// The UI's style settings, serialized in its asset (Resources/UIStyleBook): the theme each kind
    /// of event room is shown with.
    /// </summary>
    public class UIStyleBook : ScriptableObject
    {
        private static UIStyleBook s_instance;

        public static UIStyleBook instance => s_instance ??= Resources.Load<UIStyleBook>(nameof(UIStyleBook)) ?? CreateInstance<UIStyleBook>();

        public int eventGreenThemeIndex;
        public int eventRedThemeIndex;
        public int eventPurpleThemeIndex;
        public int eventSuitETTheme;
        public Font font;
    }
}
