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
		/// Sets the user the button acts on, as viewer sees it: the button hides when the viewer is
		/// that user, who can't follow themself. A null viewer shows it.
		/// </summary>
		public void SetUser(User viewer, User user)
		{
			SetUser(user);
			this.Visible(viewer == null || user == null || viewer.Id != user.Id);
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
