using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIBottomDrawer
    {
        /// <summary>A drawer holding content, put on the background it slides over.</summary>
        public static UIBottomDrawer Instantiate(VisualElement background, VisualElement content)
        {
            var drawer = new UIBottomDrawer();
            drawer.Add(content);
            background?.Add(drawer);
            return drawer;
        }
    }
}
