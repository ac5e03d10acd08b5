/*
 * Plain mutable record of public fields gathering a new account's sign-up choices, resulting user
 * and session details.
 */
namespace Highrise {
	public partial class NewUserInfo {
		public Outfit Outfit;
		public string Name;
		public string DisplayName;
		public string Birthday;
		public fbs.user.Gender Gender;
		public fbs.networking.http.StarterRoomType RoomType;
		public string ReferralCode;
		public User User;
		public string SessionToken;
		public string DeviceId;
	}
}
