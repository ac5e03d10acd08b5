using UnityEngine;

namespace Highrise.Notifications {
	public abstract partial class Toast
	{
		/// <summary>Queues an alert toast with the message.</summary>
		public static void Show(string message) => Queue(new AlertToast(message));

		/// <summary>Queues an alert toast with the message (as Show).</summary>
		public static void Present(string message) => Show(message);

		/// <summary>
		/// Queues an error toast for the action that failed, e.g. "Error buying Hat: no funds".
		/// </summary>
		public static void ShowError(string action, string message) =>
			Queue(new ErrorToast(string.IsNullOrEmpty(message) ? $"Error {action}" : $"Error {action}: {message}"));

		/// <summary>Queues a toast for a purchase, showing the bought product's image.</summary>
		public static void ShowPurchase(string message, Texture image) => Queue(new ImageToast(message, image));

		/// <summary>
		/// Hands the toast to the notification manager; without one (none loaded) the message goes
		/// to the log instead.
		/// </summary>
		static void Queue(Toast toast)
		{
			var manager = NotificationManager.Instance;
			if (manager == null)
			{
				Log.Info($"[Toast] {toast.AlertMessage}");
				return;
			}

			manager.Queue(toast);
		}
	}
}
