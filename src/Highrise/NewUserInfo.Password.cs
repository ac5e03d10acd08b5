namespace Highrise {
	public partial class NewUserInfo {
		/// <summary>The password the new account signs in with.</summary>
		public string Password;
	}
}
