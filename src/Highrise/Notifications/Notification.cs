using System.Diagnostics;
using System.Runtime.CompilerServices;
using Highrise.Client;
using Highrise.Signals;
using Highrise.UI;
using Highrise.UI.Carousel;
using Highrise.UI.Notifications.Views;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;
using Logger = Highrise.Logging.Logger;

namespace Highrise.Notifications {
	/// <summary>
	/// Base for every queued entry. The type decides which container shows it, and the view is
	/// built only when the entry is shown.
	/// </summary>
	public abstract class Notification
	{
		private const string SeenKeyPrefix = "Notification.Seen.";

		/// <summary>
		/// Records, across runs, that the player has seen what the notices of ctx tell.
		/// </summary>
		public static void Seen(string ctx)
		{
			PlayerPrefs.SetInt(SeenKeyPrefix + ctx, 1);
			PlayerPrefs.Save();
		}

		/// <summary>
		/// When set, queuing this entry first drops everything still waiting, before the size cap
		/// applies.
		/// </summary>
		private bool _shouldClearQueue = false;
		public bool ShouldClearQueue { get => _shouldClearQueue; protected set => _shouldClearQueue = value; }

		public abstract NotificationType GetNotificationType();
		internal abstract UIView InstantiateView();

		/// <summary>The state a notification is told once its operation has completed.</summary>
		public const string OperationCompleted = "operation_completed";

		public enum NotificationType {
			Banner,
			Toast
		}
	}
}
