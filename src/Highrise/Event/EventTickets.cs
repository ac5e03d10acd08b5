namespace Highrise.Event;

/// <summary>
/// The tickets a ticket panel shows, one entry for each kind.
/// </summary>
public class EventTickets
{
	public EventTicketData[] Tickets { get; }

	public EventTickets(EventTicketData[] tickets)
	{
		Tickets = tickets;
	}
}
