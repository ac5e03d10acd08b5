using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A menu shown beside the element it is about.
    /// </summary>
    public class UIContextMenuModel : UIView
    {
        /// <summary>
        /// A new menu of the prefab's kind, added to parent (the application's root when null).
        /// </summary>
        public static UIContextMenuModel Instantiate(UIContextMenuModel prefab, VisualElement parent)
        {
            var menu = (UIContextMenuModel)Activator.CreateInstance(prefab.GetType());
            (parent ?? UIApplication.Root)?.Add(menu);
            BindHierarchy(menu);
            return menu;
        }

        /// <summary>
        /// Places the menu below the anchor and shows it.
        /// </summary>
        public void ShowAround(VisualElement anchor)
        {
            style.position = Position.Absolute;
            style.left = anchor.worldBound.xMin;
            style.top = anchor.worldBound.yMax;
            Show();
        }
    }
}
