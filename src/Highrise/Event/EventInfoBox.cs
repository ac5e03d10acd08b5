namespace Highrise.Event;

/// <summary>
/// One box of an event's info section: its text and image url, copied out of the fbs table.
/// </summary>
public class EventInfoBox
{
	public string Text { get; }

	public string ImageUrl { get; }

	public EventInfoBox(fbs.events.EventInfoBox fbs)
	{
		Text = fbs.Text;
		ImageUrl = fbs.ImageUrl;
	}
}
