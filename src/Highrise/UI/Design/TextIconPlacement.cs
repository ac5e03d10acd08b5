namespace Highrise.UI.Design;

/// <summary>
/// Where a tab's text stands by its icon.
/// </summary>
public enum TextIconPlacement
{
	Left,
	Right,
	Below,
}
