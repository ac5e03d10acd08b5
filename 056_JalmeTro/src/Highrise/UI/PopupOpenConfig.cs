using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// Get-only properties with no constructor shown, so a default instance has null delegates and
/// view, a null WalletConfig, and every flag false.
/// </summary>
public partial struct PopupOpenConfig
{
	public UIPopup.Animation Animation { get; }

	public UIPopup.OnDidOpenDelegate OnDidOpen { get; }

	public bool CloseOnBackgroundClick { get; }

	public PopupNavControllerStyle NavControllerStyle { get; }

	public UIPopup.ShouldCloseDelegate ShouldClose { get; }

	public UIPopup.OnClosedDelegate OnClosed { get; }

	public UIPopup.OnWillCloseDelegate OnWillClose { get; }

	public VisualElement ParentView { get; }

	/// <summary>
	/// Nullable, so null stays distinct from any WalletConfig value.
	/// </summary>
	public WalletConfig? WalletConfig { get; }

	public bool DimBackground { get; }

	public bool HideBackground { get; }

	public bool CanBeQueued { get; }

	public bool PreventContainerHiding { get; }
}
