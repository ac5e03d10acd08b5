using Highrise.Notifications;

namespace Highrise.UI.Notifications.Views {
	public partial class UIUserToast
	{
		/// <summary>
		/// Instantiates the view for the toast: the user's thumbnail beside the message.
		/// </summary>
		public static UIUserToast Instantiate(UserToast toast)
		{
			var view = Instantiate<UIUserToast>();
			view.Setup(toast);
			return view;
		}

		void Setup(UserToast toast)
		{
			_userThumbnail.Load(toast.User);
			_message.text = toast.Message;
		}
	}
}
