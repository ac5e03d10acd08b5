namespace Highrise.UI
{
    /// <summary>
    /// Shows the event ticket icon on its element.
    /// </summary>
    public class EventTicketIconBinding : ElementBinding
    {
        public const string UssEventTicketIcon = "icon-event-ticket";

        public override void Update() => Element?.AddToClassList(UssEventTicketIcon);
    }
}
