/*
 * Names the event HUD head's states, from None at zero upward.
 */
namespace Highrise.Event
{
    public enum EventHudHeadType
    {
        None = 0,
        Collapsed,
        Expanded,
        DonateHelper,
    }
}
