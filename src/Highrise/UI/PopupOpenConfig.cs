/*
 * Holds the settings for opening a UIPopup as get-only properties fixed when the struct is built:
 * animation, background handling, close and open callbacks, parent element, wallet settings,
 * queueing and container hiding.
 */
using UnityEngine.UIElements;

namespace Highrise.UI;

public partial struct PopupOpenConfig
{
	/// <summary>
	/// The one setting the constructor requires; every other setting has an optional parameter.
	/// </summary>
	public UIPopup.Animation Animation { get; }

	public UIPopup.OnDidOpenDelegate OnDidOpen { get; }

	public bool CloseOnBackgroundClick { get; }

	/// <summary>
	/// Left at default(PopupNavControllerStyle) when the constructor argument is omitted.
	/// </summary>
	public PopupNavControllerStyle NavControllerStyle { get; }

	public UIPopup.ShouldCloseDelegate ShouldClose { get; }

	public UIPopup.OnClosedDelegate OnClosed { get; }

	public UIPopup.OnWillCloseDelegate OnWillClose { get; }

	public VisualElement ParentView { get; }

	/// <summary>
	/// Nullable, and null unless a wallet config is passed in.
	/// </summary>
	public WalletConfig? WalletConfig { get; }

	public bool DimBackground { get; }

	public bool HideBackground { get; }

	public bool CanBeQueued { get; }

	public bool PreventContainerHiding { get; }

	/// <summary>
	/// A config with the given settings; the ones left out are as in Default.
	/// </summary>
	public PopupOpenConfig(
		UIPopup.Animation animation,
		bool closeOnBackgroundClick = false,
		bool dimBackground = false,
		bool hideBackground = false,
		UIPopup.ShouldCloseDelegate shouldClose = null,
		UIPopup.OnClosedDelegate onClosed = null,
		VisualElement parentView = null,
		WalletConfig? walletConfig = null,
		bool canBeQueued = false,
		bool preventContainerHiding = false,
		PopupNavControllerStyle navControllerStyle = default)
	{
		// OnDidOpen and OnWillClose get no assignment here, so a config built by this constructor
		// has both null.
		Animation = animation;
		CloseOnBackgroundClick = closeOnBackgroundClick;
		DimBackground = dimBackground;
		HideBackground = hideBackground;
		ShouldClose = shouldClose;
		OnClosed = onClosed;
		ParentView = parentView;
		WalletConfig = walletConfig;
		CanBeQueued = canBeQueued;
		PreventContainerHiding = preventContainerHiding;
		NavControllerStyle = navControllerStyle;
	}
}
