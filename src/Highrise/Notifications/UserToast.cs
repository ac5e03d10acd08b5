/*
 * Toast that keeps its user and message in its own properties, besides passing the message to the
 * base, and renders through UIUserToast.
 */
using System.Diagnostics.CodeAnalysis;
using Highrise.Notifications.Views;
using Highrise.UI;
using Highrise.UI.Notifications.Views;

namespace Highrise.Notifications
{
    public class UserToast : Toast
    {
        public User User { get; }
        public string Message { get; }

		public UserToast(string message, User user) : base(message)
		{
			User = user;
			Message = message;
		}

		internal override UIToast InstantiateToastView()
		{
			return UIUserToast.Instantiate(this);
		}
	}
}
