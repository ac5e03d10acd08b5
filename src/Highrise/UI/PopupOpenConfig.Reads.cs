namespace Highrise.UI;

/// <summary>
/// The settings under the names UIPopup.Open reads them by; each reads a value the config already
/// holds.
/// </summary>
public partial struct PopupOpenConfig
{
	/// <summary>Black at this opacity behind a dimmed popup.</summary>
	const float DimmedBackgroundOpacity = 0.5f;

	/// <summary>No animation, no wallet, no callbacks, every flag false.</summary>
	public static PopupOpenConfig Default => default;

	public float BackgroundOpacity => DimBackground && !HideBackground ? DimmedBackgroundOpacity : 0f;

	public bool IsDismissible => CloseOnBackgroundClick;

	/// <summary>A tap on the background closes the popup.</summary>
	public bool RecieveTouchEventsForBackground => CloseOnBackgroundClick;

	public UIPopup.OnWillCloseDelegate WillClose => OnWillClose;

	public UIPopup.OnDidOpenDelegate DidOpen => OnDidOpen;

	public WalletConfig? Wallet => WalletConfig;

	/// <summary>The content moves in its own wrapper when the popup animates at all.</summary>
	public bool AnimateContent => Animation != UIPopup.Animation.None;

	public bool AnimateContentOpacity => Animation == UIPopup.Animation.FadeIn;
}
