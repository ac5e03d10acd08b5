/*
 * View showing a username in a bound label. Instantiate builds the view and writes the given name
 * into that label in one step, so the label must be bound by the time the constructor returns.
 */
using Highrise.Assets;
using Highrise.Signals;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIUserWatermark : UIView
    {
        [Bind] private UILabel _watermarkUserLabel;

        public static UIUserWatermark Instantiate(string username)
        {
            var userWatermark = new UIUserWatermark();
            userWatermark.Setup(username);

            return userWatermark;
        }

        private void Setup(string username)
        {
            _watermarkUserLabel.text = username;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIUserWatermark, VisualElement.UxmlTraits>
        { }
    }
}
