/*
 * Exposes an event info section's read-only title, nullable subtitle, text and info boxes, taking
 * an fbs.events.EventInfoSection when constructed.
 */
using JetBrains.Annotations;

namespace Highrise.Event;

public class EventInfoSection
{
	public string Title { get; }

	[CanBeNull]
	public string Subtitle { get; }

	public string Text { get; }

	public EventInfoBox[] Boxes { get; }

	public EventInfoSection(fbs.events.EventInfoSection fbs)
	{
	}
}
