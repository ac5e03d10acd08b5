/*
 * Holds a new user's outfit and birthday, read-only, built from the pair or from a NewUserInfo.
 */
namespace Highrise {
	public class NewSeamlessUserInfo {
		private readonly Outfit outfit;
		private readonly string birthday;

		public Outfit Outfit => outfit;
		public string Birthday => birthday;

		public NewSeamlessUserInfo(Outfit outfit, string birthday) { }
		public NewSeamlessUserInfo(NewUserInfo newUserInfo) { }
	}
}
