namespace Highrise.UI
{
	/// <summary>
	/// The avatar views the closet shows the user in: one shared view, or a new one a closet.
	/// </summary>
	public class ClosetAvatarViewProvider
	{
		private UIAvatarView _closetAvatarView;

		public UIAvatarView ClosetAvatarView => _closetAvatarView ??= CreateNewClosetInstance();

		public UIAvatarView CreateNewClosetInstance()
		{
			var view = new UIAvatarView();
			view.BindUser(User.Local);
			return view;
		}
	}
}
