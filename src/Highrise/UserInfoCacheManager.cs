namespace Highrise
{
	/// <summary>
	/// The signed-in user's info as the client holds it: the profile cached on the local user (null
	/// until one is signed in and their profile is loaded).
	/// </summary>
	public class UserInfoCacheManager
	{
		public static UserInfoCacheManager Instance { get; } = new UserInfoCacheManager();

		public UserProfile CachedUserInfo => UserManager.Instance?.LocalUser?.UserProfile;
	}
}
