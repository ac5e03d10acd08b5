using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>Shows a text under its title in a sheet over the screen.</summary>
    public class TextViewerBottomSheetController
    {
        /// <summary>The sheet that Push opened; null before.</summary>
        public UIView View { get; private set; }

        public void Push(TextViewerConfig config)
        {
            var text = new UIView();
            text.Add(new Label(config.Text));
            View = UIActionSheet.Show(new UIActionSheet.Configuration { Title = config.Title, CustomView = text });
        }
    }
}
