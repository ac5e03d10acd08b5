namespace Highrise
{
	/// <summary>
	/// The signed-in user of the app, as the commands ask for it.
	/// </summary>
	public class UserController
	{
		public static UserController Instance { get; } = new UserController();

		/// <summary>The local user; null before sign-in.</summary>
		public User User => User.Local;
	}
}
