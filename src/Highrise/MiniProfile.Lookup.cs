using System.Linq;
using System.Threading.Tasks;
using Peltabex;

namespace Highrise {
	public partial class MiniProfile {
		/// <summary>
		/// The short profile of the user of that id, fetched through the user manager (null without one).
		/// </summary>
		public static Task<MiniProfile> LoadAsync(string userId) {
			var manager = UserManager.Instance;
			return manager == null ? Task.FromResult<MiniProfile>(null) : manager.GetMiniProfileAsync(AsyncContext.Default, userId);
		}

		private User user;

		/// <summary>Whose profile this is: the status's user unless a caller set another.</summary>
		public User User {
			get => user ?? UserStatus?.User;
			set => user = value;
		}

		/// <summary>The user's place in the voice channel the viewer is in, or null when not in it.</summary>
		public RoomChannelUser VoiceChannelMember =>
			Module.TryGet<IRoomChannelManager>(out var channels) ? channels.Users.FirstOrDefault(u => u.UserId == User?.Id) : null;

		/// <summary>
		/// The room the profile shows: the viewer's room (its full info) when the user is in it, else
		/// the user's room as their status names it (its RoomId null when in none).
		/// </summary>
		public RoomInfo Room =>
			Highrise.VirtualWorld.Room.Current?.Info is { } here && here.Id != null && here.Id == UserStatus?.Room.RoomId
				? here
				: UserStatus?.Room;

		/// <summary>The user's portrait: their main profile picture, loading.</summary>
		public AsyncTask<ImageAsset> PortraitData => User?.GetMainProfileImageAsset();

		// The short profile on the wire carries no photo: -1 says there is none to show.
		public int default_photo_version => -1;

		public string signature_photo_url => null;

		public uint signature_photo_version => 0;
	}
}
