/*
 * Context a tip is chosen in: inbox, VW, tip jar, or high tip.
 */
namespace Highrise;

public enum TipSelectionMode
{
    Inbox,
    VW,
    TipJar,
    HighTip
}
