/*
 * Declares a UI Toolkit navigation controller element: the USS class names for its header,
 * content, blocker, background and back/close parts, fields for those child elements, swipe-back
 * and back handlers, pop-lock and safe-area flags, and teardown. The two flag properties only
 * store and return their values. Dispose drops the swipe gesture, the handlers and every OnPop
 * subscriber, so none of them is called afterwards.
 */
namespace Highrise.UI 
{
	using System;
	using CaltaNia.Tweening;
	using UnityEngine;
	using UnityEngine.UIElements;

	public partial class UINavigationController : VisualElement, IDisposable
	{
		/// <summary>
		/// Most names follow the block "navigation-controller" plus "__part"; UssNavigationBack
		/// uses a single hyphen instead, so stylesheet selectors must match that exact string.
		/// </summary>
		public const string UssNavigationController = "navigation-controller";
		public const string UssNavigationControllerHeader = "navigation-controller__header";
		public const string UssNavigationControllerHeaderSafeArea = "navigation-controller__header-safe-area";
		public const string UssNavigationControllerHeaderContainer = "navigation-controller__header-container";
		public const string UssNavigationControllerContent = "navigation-controller__content";
		public const string UssNavigationControllerTitle = "navigation-controller__title";
		public const string UssNavigationControllerLeft = "navigation-controller__left";
		public const string UssNavigationControllerRight = "navigation-controller__right";
		public const string UssNavigationControllerItem = "navigation-controller__item";
		public const string UssNavigationControllerInputBlocker = "navigation-controller__input-blocker";
		public const string UssNavigationControllerBackground = "navigation-controller__background";
		public const string UssNavigationBack = "navigation-controller-back";
		public const string UssNavigationClose = "navigation-controller__close";
		public const string UssNavigationView = "navigation-controller__view";
		public const string UssNavigationBarItem = "navigation-controller__bar-item";
		/// <summary>
		/// Public, so code outside the class can read the push transition length in seconds.
		/// </summary>
		public const float PushAnimationDuration = 0.3f;
		private const float HeaderHeight = 44f;

		private bool _ignoreSafeArea;
		private VisualElement _headerContainer;
		private VisualElement _safeArea;
		private VisualElement _header;
		private VisualElement _left;
		private VisualElement _right;
		private VisualElement _middle;
		private VisualElement _back;
		private VisualElement _contentContainer;
		private VisualElement _inputBlocker;
		private VisualElement _background;
		private VisualElement _close;
		private Highrise.GestureRecognizer _swipeGestureRecognizer;
		private Action _onCustomSwipeBack;
		private bool _animatePop;
		private bool _isPopLocked;
		public bool IsNavigationBarAnimated;
		public UINavigationBarStyle? NavigationBarStyleOverride;
		private Action _backAction;
		private UINavigateBackTransition _backTransition;
		private UICommonNavigation? _commonNavigation;

		/// <summary>
		/// The setter only stores the flag and triggers no relayout by itself.
		/// </summary>
		public bool IgnoreSafeArea
		{
			get { return _ignoreSafeArea; }
			set { _ignoreSafeArea = value; }
		}

		public bool IsPopLocked
		{
			get { return _isPopLocked; }
			set { _isPopLocked = value; }
		}

		/// <summary>
		/// Handlers receive two UIView arguments; Dispose sets the event to null, which removes all
		/// subscribers at once.
		/// </summary>
		public event Action<UIView, UIView> OnPop;

		/// <summary>
		/// Ends the controller for good: the swipe-back gesture is released and the back and pop
		/// handlers are dropped, and the work its views started (Lifetime) is cancelled. The element itself stays where it is in the tree.
		/// </summary>
		public void Dispose()
		{
			(_swipeGestureRecognizer as IDisposable)?.Dispose();
			// After nulling, a second Dispose skips the recognizer through the null-conditional,
			// so it is not disposed twice.
			_swipeGestureRecognizer = null;
			_onCustomSwipeBack = null;
			_backAction = null;
			OnPop = null;
			// If _lifetime is null, the null-conditional skips Cancel instead of throwing.
			_lifetime?.Cancel();
		}

		/// <summary>
		/// Lets UXML files declare this element, with its attributes read through UxmlTraits.
		/// </summary>
		public class UxmlFactory : UxmlFactory<UINavigationController, UxmlTraits>
		{
		}
	}
}
