using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Views shown side by side in a row; its views are its children, in order.
    /// </summary>
    public class UIHorizontalGroupView : UIView
    {
        public UIHorizontalGroupView()
        {
            style.flexDirection = FlexDirection.Row;
        }

        public int Count => childCount;

        public new UIView this[int index] => base[index] as UIView;
    }
}
