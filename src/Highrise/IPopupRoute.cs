/*
 * A popup route is an app command with a parent view and a queueing flag; WithParent gives back a
 * route set to another parent view.
 */
using UnityEngine.UIElements;

namespace Highrise
{
    public interface IPopupRoute : IAppCommand
    {
        public VisualElement ParentView { get; }
        public bool ShouldBeQueued { get; }

        public IPopupRoute WithParent(VisualElement parentView);
    }
}
