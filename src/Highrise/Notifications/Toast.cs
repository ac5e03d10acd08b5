using System;
using Highrise.UI;
using Highrise.UI.Carousel;
using Highrise.UI.Notifications.Views;
using UnityEngine.UIElements;

namespace Highrise.Notifications {
	public abstract partial class Toast : Notification
	{
		private string _message;
		protected Action OnClick;

		/// <summary>
		/// The toast's text, as an alert toast shows it.
		/// </summary>
		public string AlertMessage
		{
			get => _message;
			protected set => _message = value;
		}

		/// <summary>
		/// The toast's text, as a button toast shows it on its button.
		/// </summary>
		public string ButtonMessage
		{
			get => _message;
			protected set => _message = value;
		}

		public override NotificationType GetNotificationType() => NotificationType.Toast;

		internal override UIView InstantiateView() => InstantiateToastView();

		/// <summary>
		/// Passing clearQueue as true makes this toast drop every entry still waiting when it is
		/// queued.
		/// </summary>
		protected Toast(string message, bool clearQueue = false, Action onClick = null) {
			_message = message;
			ShouldClearQueue = clearQueue;
			OnClick = onClick;
		}
	}
}
