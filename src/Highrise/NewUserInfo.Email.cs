namespace Highrise {
	public partial class NewUserInfo {
		/// <summary>The new user's email address (none when the sign-up gives none).</summary>
		public string Email;
	}
}
