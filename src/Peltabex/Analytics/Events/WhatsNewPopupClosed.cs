/*
 * An IAnalyticsEvent struct for a closed popup: post id, a caption field, time open, furthest
 * scroll percent and content and container heights, plus a static caption helper.
 */
using Peltabex.Analytics.GA;
using Peltabex.Lua;
using Highrise.Analytics;

namespace Peltabex.Analytics.Events;

public struct WhatsNewPopupClosed : IAnalyticsEvent
{
	public string post_id;

	public string post_caption_first_50;

	public int time_spent_open;

	public int max_percent_content_scrolled;

	public int content_height;

	public int scroll_container_height;

	public string Name
	{
		get
		{
			return null;
		}
	}

	public WhatsNewPopupClosed(string postId, string postCaption, int timeSpentOpen, int maxPercentContentScrolled, int contentHeight, int containerHeight)
	{
		post_id = null;
		post_caption_first_50 = null;
		time_spent_open = 0;
		max_percent_content_scrolled = 0;
		content_height = 0;
		scroll_container_height = 0;
	}

	/// <summary>
	/// Private and static, so it reads no instance state and can run before any field is set.
	/// </summary>
	private static string ExtractFirst50Characters(string richTextCaption)
	{
		return null;
	}
}
