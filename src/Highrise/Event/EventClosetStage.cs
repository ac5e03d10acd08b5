namespace Highrise.Event;

/// <summary>
/// One stage of an event's closet: its images after unlocking, while locked and as a shadow, and
/// its shown name.
/// </summary>
public class EventClosetStage
{
	public string background_image_after;

	public string background_image_locked;

	public string background_image_shadow;

	public string stage_display_name;
}
