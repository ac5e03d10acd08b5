using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise.UI
{
	public static partial class GameServices
	{
		/// <summary>
		/// Announcements that open one at a time through a controller: those loaded into it first,
		/// else the feed's announcements that are showing now.
		/// </summary>
		public abstract class Announcement
		{
			private readonly AnnouncementController _controller;
			private readonly Queue<Highrise.Announcement> _pending = new Queue<Highrise.Announcement>();

			protected Announcement(AnnouncementController controller)
			{
				_controller = controller;
			}

			/// <summary>Queues announcement (when there is one) to open next.</summary>
			public void Load(fbs.feed.announcements.Announcement? announcement, AsyncContext ctx)
			{
				if (announcement.HasValue && !ctx.Ct.IsCancellationRequested)
				{
					_pending.Enqueue(new Highrise.Announcement(announcement.Value));
				}
			}

			/// <summary>Opens the next queued announcement; with none queued, loads the feed's available ones first.</summary>
			public async Task LoadNext(AsyncContext ctx)
			{
				if (_pending.Count == 0)
				{
					foreach (var announcement in await Get().GetAnnouncements(ctx))
					{
						if (announcement is { IsAvailable: true })
						{
							Load(announcement, ctx);
						}
					}
				}

				if (_pending.Count > 0)
				{
					_controller.Push(_pending.Dequeue());
				}
			}
		}
	}
}
