/*
 * Keeps a native method handle for deciding whether filters show for a page group.
 */
namespace JalmeTro.UI;

public static class OutfitDesignerPageExtensions
{
	private static readonly nint NativeMethodInfoPtr_ShouldShowFilters_Public_Static_Boolean_PageGroup_0;
}
