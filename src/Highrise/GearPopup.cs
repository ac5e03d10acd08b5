using System.Collections.Generic;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>A settings (gear) menu over its parent view: its options open as an action sheet.</summary>
    public class GearPopup : IPopupRoute
    {
        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => true;

        /// <summary>The options of the menu, top to bottom.</summary>
        public List<UIActionSheet.Button> Options { get; } = new List<UIActionSheet.Button>();

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (GearPopup)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        public void Push()
        {
            UIActionSheet.Show(new UIActionSheet.Configuration { Items = Options.ToArray() }, ParentView);
        }
    }
}
