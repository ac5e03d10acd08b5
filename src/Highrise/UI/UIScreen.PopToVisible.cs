using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScreen
    {
        /// <summary>Takes the app's top views off while the top one is hidden, so a visible view is on top.</summary>
        public static void PopToUntilVisible()
        {
            while (UIManager.Current is { } top && (!top.visible || top.style.display.value == DisplayStyle.None))
            {
                UIManager.PopView();
                if (UIManager.Current == top)
                    return;
            }
        }
    }
}
