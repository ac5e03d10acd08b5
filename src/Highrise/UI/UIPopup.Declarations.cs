/*
 * Declares the data for a popup view built on UIView: the USS class names it uses for styling, the
 * choices for how it animates in, delegate types for open and close callbacks, and the public
 * fields that hold its background, content, input blocker, opening tween and registered callbacks.
 */
using com.pz.core.module;
using com.pz.core.objectid;
using Highrise.Game;
using Highrise.Haptics;
using Highrise.Model;
using Highrise.State;
using Highrise.UI.Traits;
using Highrise.Utils;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public class UIPopup : UIView
	{
		// USS styles
		public static string UssPopup = "popup";
		public static string UssPopupContent = "popup-content";
		public static string UssPopupBackground = "popup-background";
		public static string UssPopupBackgroundDimmed = "popup-background-dimmed";
		public static string UssPopupBackgroundHidden = "popup-background-hidden";
		public static string UssPopupInputBlocker = "popup-input-blocker";
		public static string UssPopupCloseButton = "popup-close-button";
		public static string UssOverlayTopRight = "overlay-top-right";
		public static string UssNoLightmode = "no-lightmode";
		
		public enum Animation
		{
			None,
            SlideInLeft,
            SlideInRight,
            SlideInBottom,
			SlideAndFadeBottom,
			FadeIn
		}
		
		public delegate void CloseDelegate (bool animated);
        public delegate void OnClosedDelegate ();
        public delegate void OnWillCloseDelegate (UIPopup popup);
        /// <summary>
        /// The handler is given the close action itself, so it decides whether and when to invoke
        /// it, and whether to animate.
        /// </summary>
        public delegate void ShouldCloseDelegate (CloseDelegate closeCallback);
        public delegate void OnDidOpenDelegate (UIPopup popup);

		/// <summary>
		/// The private setter means only UIPopup code can change this, though callers can read it.
		/// </summary>
		public bool IsFullScreen { get; private set; }

		public bool IsClosing { get; private set; }

		// Internal
        public VisualElement _background;
        public UIWallet _wallet;
        public UIView _content;
        // + "animated content" has the design of the popup (size, pivot, shape, style, background, etc)
        public UIView _animatedContent;
        public Animation _animation;
        public VisualElement _inputBlocker;
        /// <summary>
        /// Nullable, so it stays null while no opening tween is stored.
        /// </summary>
        public Tween? _openingTween;
        public OnClosedDelegate _onClosed;
        public OnWillCloseDelegate _willClose;
        public ShouldCloseDelegate _shouldClose;
        public OnDidOpenDelegate _didOpen;
        public bool _canBeQueued;
		public UICommonNavigation? _commonNavigation;
		public bool IsDismissible;
		public bool PreventsContainerHiding;
		public bool _isClosing;
            
        /// <summary>
        /// With no access modifier this constructor is private, so code outside UIPopup cannot
        /// create one with new.
        /// </summary>
        UIPopup()
        {
        }
	}
}
