using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>Shows a text under its title in a popup over the screen.</summary>
    public class TextViewerBottomSheetController
    {
        /// <summary>The sheet that Push opened; null before.</summary>
        public UIView View { get; private set; }

        public void Push(TextViewerConfig config)
        {
            var sheet = new UIView();
            sheet.Add(new Label(config.Title));
            sheet.Add(new Label(config.Text));
            View = UI.Game.Instance.OpenPopup(sheet);
        }
    }
}
