using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A way the user leaves a popup. ClosePopup: the popup closes.
    /// </summary>
    public sealed class UserRoute : IPopupRoute
    {
        public static readonly UserRoute ClosePopup = new UserRoute();

        public VisualElement ParentView { get; private set; }

        public bool ShouldBeQueued => false;

        public IPopupRoute WithParent(VisualElement parentView) => new UserRoute { ParentView = parentView };
    }
}
