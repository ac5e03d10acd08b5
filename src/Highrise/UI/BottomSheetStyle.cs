/*
 * Lists the two looks a bottom sheet can take: default or transparent.
 */
namespace Highrise.UI
{
    public enum BottomSheetStyle
    {
        Default,
        Transparent
    }
}
