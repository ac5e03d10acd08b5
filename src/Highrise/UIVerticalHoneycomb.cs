using System.Collections.Generic;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A vertical menu of options (a honeycomb) over its parent view: a popup route that opens the
    /// options as an action sheet.
    /// </summary>
    public class UIVerticalHoneycomb : IPopupRoute
    {
        public VisualElement ParentView { get; protected set; }

        public bool ShouldBeQueued => true;

        /// <summary>The options of the menu, top to bottom.</summary>
        public List<UIActionSheet.Button> Options { get; } = new List<UIActionSheet.Button>();

        /// <summary>The sheet that Push opened; null before.</summary>
        public UIView View { get; private set; }

        public IPopupRoute WithParent(VisualElement parentView)
        {
            var route = (UIVerticalHoneycomb)MemberwiseClone();
            route.ParentView = parentView;
            return route;
        }

        /// <summary>
        /// Places the menu by the view shown now when no parent view was given.
        /// </summary>
        public void UpdateLocation()
        {
            ParentView ??= UIController.Instance.ActiveViewAsVisualElement();
        }

        /// <summary>Opens the options as an action sheet over the parent view.</summary>
        public void Push()
        {
            View = UIActionSheet.Show(new UIActionSheet.Configuration { Items = Options.ToArray() }, ParentView);
        }
    }
}
