using System;
namespace Highrise.UI.Design;

/// <summary>
/// Requests on the designer's state that its listeners carry out later.
/// </summary>
public static class HighStateAsync
{
	/// <summary>Raised when the picker asks for fresh item appearances.</summary>
	public static event Action AppearancesRefreshRequested;

	public static void RefreshAppearancesAsync() => AppearancesRefreshRequested?.Invoke();
}
