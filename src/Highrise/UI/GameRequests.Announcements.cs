/*
 * Builds an empty GetAnnouncementListRequest, sends it through the given context or the default
 * one when ctx is null, and copies the response's announcement list into an array.
 */
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.feed;
using Google.FlatBuffers;

namespace Highrise.UI
{
	public partial class GameRequests
	{
		/// <summary>The feed's announcements (GetAnnouncementListRequest), in the server's order.</summary>
		public async Task<fbs.feed.announcements.Announcement?[]> GetAnnouncements(AsyncContext ctx)
		{
			var fbb = new FlatBufferBuilder(16);
			// The request table has no fields, so its start and end come back to back before
			// Finish.
			GetAnnouncementListRequest.StartGetAnnouncementListRequest(fbb);
			fbb.Finish(GetAnnouncementListRequest.EndGetAnnouncementListRequest(fbb).Value);
			var response = await (ctx ?? AsyncContext.Default).Request<GetAnnouncementListResponse>(AnyClientContent.GetAnnouncementListRequest, fbb);
			return response.AnnouncementListLength.LoopRange(response.AnnouncementList).ToArray();
		}
	}
}
