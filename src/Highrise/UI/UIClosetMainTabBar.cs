/*
 * A tab bar with three bound button elements for the Closet, Outfits and Collections tabs, which
 * reports a chosen Tab through the OnTabSelected delegate. SetSelectedTab takes a notify flag that
 * defaults to true.
 */
using System;
using Elem = UnityEngine.UIElements.VisualElement;

namespace Highrise.UI
{
    public class UIClosetMainTabBar : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIClosetMainTabBar, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        public enum Tab
        {
            Closet,
            Outfits,
            Collections
        }

        [Bind] Elem _closetButton;
        [Bind] Elem _outfitsButton;
        [Bind] Elem _collectionsButton;

        public Action<Tab> OnTabSelected;

        protected override void Bind()
        {
        }

        public void SetSelectedTab(Tab tab, bool notify = true)
        {
        }
    }
}
