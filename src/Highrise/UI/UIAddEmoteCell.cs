using Highrise.Assets;
using Highrise.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Cell View That Holds The Emote Add Button
    /// </summary>
    public class UIAddEmoteCell : UIView
    {
        public static UIAddEmoteCell Instantiate()
        {
            var cell = new UIAddEmoteCell();
            return cell;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIAddEmoteCell, VisualElement.UxmlTraits>
        {
        }
    }
}
