using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A phone-shaped frame; its pages open in the popup it holds.
    /// </summary>
    public class UIPhone : UIView
    {
        public UIPopup Content => this.Q<UIPopup>();
    }
}
