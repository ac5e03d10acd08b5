/*
 * Immutable description of a fullscreen popup: the view to show plus its close check, animation,
 * background, container, navigation and config options. Every value is fixed at construction. By
 * default it slides in from the bottom, hides the background and uses the close-button navigation
 * style. WithParent changes the parent only by building a new route with every other property
 * passed through. A new property must therefore be added both to the constructor and to that call.
 */
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
	public class OpenFullscreen : IPopupRoute
	{
		public UIView View { get; }
		public VisualElement ParentView { get; }
		public UIPopup.ShouldCloseDelegate ShouldClose { get; }
        public UIPopup.Animation Animation { get;}
		public bool ShouldBeQueued { get; }
		public bool HideBackground { get; }
		public bool PreventContainerHiding { get; }
		public PopupNavControllerStyle NavControllerStyle { get; }
		public PopupConfig Config { get; }
		public UICommonNavigation CommonNavigation { get; }

		public OpenFullscreen(
			UIView view,
			VisualElement parentView = null,
			UIPopup.ShouldCloseDelegate shouldClose = null,
			UIPopup.Animation animation = UIPopup.Animation.SlideInBottom,
			bool addToQueue = false,
			bool hideBackground = true,
			bool preventContainerHiding = false,
			PopupNavControllerStyle navigationStyle = PopupNavControllerStyle.WithCloseButton,
			PopupConfig config = default,
			UICommonNavigation commonNavigation = default)
		{
			View = view;
			ParentView = parentView;
			ShouldClose = shouldClose;
			Animation = animation;
			// The addToQueue argument is stored under the name ShouldBeQueued and defaults to
			// false.
			ShouldBeQueued = addToQueue;
			HideBackground = hideBackground;
			PreventContainerHiding = preventContainerHiding;
			NavControllerStyle = navigationStyle;
			Config = config;
			CommonNavigation = commonNavigation;
		}

		public IPopupRoute WithParent(VisualElement parentView)
		{
			// The arguments are positional in constructor order, so reordering the bool parameters
			// would swap their values silently without a compile error.
			return new OpenFullscreen(
				View, parentView, ShouldClose, Animation, ShouldBeQueued, HideBackground, PreventContainerHiding, NavControllerStyle, Config, CommonNavigation);
		}
	}
}
