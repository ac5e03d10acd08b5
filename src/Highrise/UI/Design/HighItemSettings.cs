namespace Highrise.UI.Design;

/// <summary>
/// How the furniture picker sorts items; Instance is the loaded settings, none until they load.
/// </summary>
public class HighItemSettings
{
	public static HighItemSettings Instance { get; set; }

	public static HighItemSettings DefaultValue { get; } = new();

	/// <summary>Sort by last use rather than by creation.</summary>
	public bool ShowLastUsedTimestampSortedFirst { get; set; }
}
