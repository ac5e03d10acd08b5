// The game server's plain stand-in, its outfit-of-the-day event: the day's event (its definition
// in data/events.json beside the stand-in: its hashtag, title, caption and banner), which takes
// entries for its Days from the stand-in's start.
using System;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using EventService = fbs.networking.socket.events;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class OotdDefinition
		{
			public string Hashtag { get; set; }
			public string Title { get; set; }
			public string Caption { get; set; }
			public string BannerUrl { get; set; }
			public int Days { get; set; }
		}

		/// <summary>
		/// ootd_GetOOTDInfoRequest { Type }: the day's event, GetOOTDInfoResponse { Hashtag, Caption,
		/// Title, BannerUrl } (it asks for no items or emotes).
		/// </summary>
		private async Task OotdInfoAsync(Connection connection, string id, Table request)
		{
			var ootd = EventsFile.Ootd;
			await PushAsync(connection, id, ServerServiceType.Event, (byte)EventService.AnyServerContent.ootd_GetOOTDInfoResponse, fbb =>
			{
				var hashtag = fbb.CreateString(ootd.Hashtag);
				var caption = fbb.CreateString(ootd.Caption);
				var title = fbb.CreateString(ootd.Title);
				var banner = fbb.CreateString(ootd.BannerUrl);
				fbb.StartTable(12);
				fbb.AddOffset(11, banner.Value, 0);
				fbb.AddOffset(10, title.Value, 0);
				fbb.AddOffset(5, caption.Value, 0);
				fbb.AddOffset(0, hashtag.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// ootd_CheckOOTDRequest { Type }: CheckOOTDResponse { IsActive }: whether the day's event
		/// takes entries now (its Days from the stand-in's start).
		/// </summary>
		private async Task CheckOotdAsync(Connection connection, string id, Table request)
		{
			var active = DateTimeOffset.UtcNow < _seasonStart.AddDays(EventsFile.Ootd.Days);
			await PushAsync(connection, id, ServerServiceType.Event, (byte)EventService.AnyServerContent.ootd_CheckOOTDResponse, fbb =>
			{
				fbb.StartTable(1);
				fbb.AddBool(0, active, false);
				return fbb.EndTable();
			});
		}
	}
}
