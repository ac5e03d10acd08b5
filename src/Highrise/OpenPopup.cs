/*
 * Immutable description of a standard popup: a view plus background-click, dimming, wallet,
 * close-callback, queueing, animation and config options. Each is set at construction, and the
 * default animation is SlideAndFadeBottom. WithParent builds a new route from the constructor
 * arguments with only the parent replaced.
 */
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
	public class OpenPopup : IPopupRoute
	{
		public UIView View { get; }
		public bool CloseOnBackgroundClick { get; }
		public bool DimBackground { get; }
		/// <summary>
		/// The nullable type lets null stand for no wallet configuration, which is the constructor
		/// default.
		/// </summary>
		public WalletConfig? WalletConfig { get; }
		public UIPopup.OnClosedDelegate OnClosed { get; }
		public VisualElement ParentView { get; }
		public bool ShouldBeQueued { get; }
		public UIPopup.Animation Animation { get; }
		public PopupConfig Config { get; }
		public UICommonNavigation CommonNavigation { get; }
		/// <summary>Asked before the popup closes; null lets it close at once.</summary>
		public UIPopup.ShouldCloseDelegate ShouldClose { get; init; }


		public OpenPopup(
			UIView view,
			bool closeOnBackgroundClick = true,
			bool dimBackground = true,
			WalletConfig? walletConfig = null,
			UIPopup.OnClosedDelegate onClosed = default,
			VisualElement parentView = null,
			bool addToQueue = false,
			UIPopup.Animation animation = Highrise.UI.UIPopup.Animation.SlideAndFadeBottom,
			PopupConfig config = default,
			UICommonNavigation commonNavigation = default)
		{
			View = view;
			CloseOnBackgroundClick = closeOnBackgroundClick;
			DimBackground = dimBackground;
			WalletConfig = walletConfig;
			OnClosed = onClosed;
			ParentView = parentView;
			// The addToQueue argument is stored under the name ShouldBeQueued and stays false
			// unless the caller asks for queueing.
			ShouldBeQueued = addToQueue;
			Animation = animation;
			Config = config;
			CommonNavigation = commonNavigation;
		}

		public IPopupRoute WithParent(VisualElement parentView)
		{
			// The arguments are positional, so reordering the two leading bools or the queue flag
			// in the constructor would swap values silently here.
			return new OpenPopup(
				View, CloseOnBackgroundClick, DimBackground,
				WalletConfig, OnClosed, parentView, ShouldBeQueued,
				Animation, Config, CommonNavigation);
		}
	}

}
