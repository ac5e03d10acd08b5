using UnityEngine.UIElements;
using Highrise.UI;

namespace Highrise.Notifications
{
	public partial class NotificationManager
	{
		/// <summary>
		/// The view on screen; one notification shows at a time, the next when it is gone.
		/// </summary>
		private UIView _current;

		/// <summary>
		/// Shows the oldest waiting entry unless one is on screen or the manager is paused.
		/// Suppressed banners and entries without a container are dropped on the way.
		/// </summary>
		void DequeueNotification()
		{
			if (_current != null && (_current.IsDisposed || _current.parent == null))
			{
				_current = null;
			}

			while (!_paused && _current == null && Count > 0)
			{
				var notification = PopNotification();
				if (ShouldSuppress(notification))
				{
					continue;
				}

				var container = GetNotificationContainer(notification);
				if (container == null)
				{
					continue;
				}

				var view = notification.InstantiateView();
				if (view == null)
				{
					continue;
				}

				_current = view;
				view.RegisterCallback<DetachFromPanelEvent>(_ => OnNotificationGone(view));
				container.Add(view);
			}
		}

		void OnNotificationGone(UIView view)
		{
			if (_current != view)
			{
				return;
			}

			_current = null;
			DequeueNotification();
		}
	}
}
