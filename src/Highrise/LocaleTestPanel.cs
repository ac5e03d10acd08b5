using Highrise.Localization;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// Tests the app's language on one text: shows a key and what it reads in the language set now.
    /// </summary>
    public class LocaleTestPanel
    {
        /// <summary>The sheet that Push opened; null before.</summary>
        public UIView View { get; private set; }

        public void Push(string key)
        {
            var panel = new UIView();
            panel.Add(new Label(key));
            panel.Add(new Label(key.Localized()));
            View = UI.Game.Instance.OpenPopup(panel);
        }
    }
}
