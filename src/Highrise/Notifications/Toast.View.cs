using Highrise.Notifications.Views;
using Highrise.UI;

namespace Highrise.Notifications {
	public abstract partial class Toast
	{
		/// <summary>
		/// The view that shows this toast: a plain toast with the message, whose tap runs the
		/// toast's click action. Toasts with a view of their own build it here.
		/// </summary>
		internal virtual UIToast InstantiateToastView()
		{
			var view = UIView.Instantiate<UIToast>();
			view.Message.text = _message;
			view.ClickAction = OnClick;
			return view;
		}
	}
}
