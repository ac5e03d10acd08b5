namespace Highrise.Event;

/// <summary>
/// One kind of ticket as the ticket panel shows it: its background colour (an html colour), its
/// icon, and how many the user owns of how many are required.
/// </summary>
public class EventTicketData
{
	public string background_color;

	public string icon;

	public long tickets_owned;

	public long tickets_required;
}
