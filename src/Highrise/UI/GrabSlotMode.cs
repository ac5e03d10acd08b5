/*
 * The state a GrabSlot's mode field holds: none or selected.
 */
namespace Highrise.UI
{
    public enum GrabSlotMode
    {
        NONE,
        SELECTED
    }
}
