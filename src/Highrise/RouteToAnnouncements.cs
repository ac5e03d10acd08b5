/*
 * Popup route with no data of its own that is never queued.
 */
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise;

public class RouteToAnnouncements : IPopupRoute
{
	public VisualElement ParentView { get; private set; }

	public bool ShouldBeQueued => false;

	public IPopupRoute WithParent(VisualElement parentView)
	{
		// The private setter still allows this initializer, so the new instance holds only the
		// parent.
		return new RouteToAnnouncements { ParentView = parentView };
	}
}
