namespace Highrise.UI
{
	public partial class UIUserFollowButton
	{
		private User _user;

		/// <summary>
		/// The user the button follows or unfollows; null when none is set.
		/// </summary>
		public User User => _user;

		/// <summary>
		/// Sets the user the button acts on.
		/// </summary>
		public void SetUser(User user)
		{
			_user = user;
			UpdateUI();
		}

		/// <summary>
		/// Forgets the user and ends the button's current binding.
		/// </summary>
		public void ResetUser()
		{
			_user = null;
			Unbind();
		}
	}
}
