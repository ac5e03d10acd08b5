using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIAlert
    {
        /// <summary>The view that shows the alert: the alert itself.</summary>
        public UIView View => this;

        /// <summary>
        /// Makes the alert's content a message: the localized title of key, the localized
        /// description of descriptionKey (bold with inBold) and a button of the localized text of
        /// button that closes the alert.
        /// </summary>
        public void Setup(string key, string descriptionKey, string button, bool inBold)
        {
            var content = new UIView { name = "alert-message" };
            if (key != null)
                content.Add(new Label(key.Localized()) { name = "alert-title" });
            if (descriptionKey != null)
            {
                var description = new Label(descriptionKey.Localized()) { name = "alert-description" };
                if (inBold)
                    description.style.unityFontStyleAndWeight = UnityEngine.FontStyle.Bold;
                content.Add(description);
            }
            if (button != null)
                content.Add(new Button(Close) { name = "alert-button", text = button.Localized() });
            Content = content;
        }
    }
}
