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

		// The short profile on the wire carries no photo: -1 says there is none to show.
		public int default_photo_version => -1;

		public string signature_photo_url => null;

		public uint signature_photo_version => 0;
	}
}
