/*
 * Keeps a bounded queue of notifications and picks the container for each one by its type. Queue
 * is the single entry point: the alert signal and the interface methods wrap a message or item in
 * a toast or banner and pass it in. Queue empties the list when the notification asks for that,
 * drops the oldest entry when full, appends the new one, then calls DequeueNotification. Banners
 * count as suppressed for a set number of seconds after a suppression request. The static duration
 * properties read the settings of the single module instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Signals;
using Highrise.Streaming;
using Highrise.UI;
using Highrise.UI.Notifications.Views;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using Debug = UnityEngine.Debug;
using Logger = Highrise.Logging.Logger;

namespace Highrise.Notifications
{
	[ModuleInterface(typeof(INotificationManager))]
	public partial class NotificationManager : Module<NotificationManager>, IModule, INotificationManager
	{
		[Header("General")]
		[SerializeField] private int _queueSize = 3;

		[Header("Toasts")]
		[SerializeField] private float _toastDuration = 0f;
		[SerializeField] private float _toastAnimationDuration = 0.35f;

		[Header("Banners")]
		[SerializeField] private float _bannerDuration = 5f;
		[SerializeField] private float _bannerAnimationDuration = 0.35f;
		/// <summary>
		/// Seconds, counted from the latest SuppressBannersRequest, during which
		/// AreBannersSuppressed is true.
		/// </summary>
		[SerializeField] private float _bannersSuppressionDuration = 3;

		private List<Notification> _notifications = new();
		private bool _paused = false;
		private DateTime? _bannersSuppressionRequestTime;
		private bool AreBannersSuppressed 
		{ 
			get {
				if (!_bannersSuppressionRequestTime.HasValue)
				{
					return false;
				}
				
				// Reading this property has a side effect. Once the window has passed, it clears
				// the request time, so later reads stop at the HasValue check. Example: with a
				// window of 3 and a request at t, a read at t+3.5 s returns false and resets the
				// time.
				if (RealtimeBook.Utc.UtcNow.Subtract(_bannersSuppressionRequestTime.Value).TotalSeconds > _bannersSuppressionDuration)
				{
					_bannersSuppressionRequestTime = null;
					return false;
				}

				return true;
			}
		}
		public VisualElement BannersContainer { get; set; }
		public VisualElement ToastsContainer { get; set; }

		public bool IsPaused { 
			get { return _paused; }
			set { _paused = value; }
		}

		public int Count => _notifications.Count;

		/// <summary>Empties the queue.</summary>
		public void Clear() => _notifications.Clear();

		Task IModule.LoadAsync(AsyncContext context)
		{
			Signal.Subscribe<AlertNotificationSignal>(OnAlertNotification);
			Signal.Subscribe<SuppressBannersRequest>(OnSuppressBanners);

			return Task.CompletedTask;
		}

		void OnAlertNotification(AlertNotificationSignal signal)
		{
			Queue(new AlertToast(signal.Message));
		}

		void OnSuppressBanners(SuppressBannersRequest c)
		{
			// Each new request restarts the window from now rather than adding to the time left.
			_bannersSuppressionRequestTime = RealtimeBook.Utc.UtcNow;
		}

		void IModule.Unload()
		{
			_notifications.Clear();
		}

		/// <summary>The queued notification whose type is named name; null when none is.</summary>
		public object GetNotificationHandler(string name) => _notifications.Find(notification => notification.GetType().Name == name);

		public void Queue(Notification notification)
		{
			if (notification.ShouldClearQueue)
			{
				_notifications.Clear();
			}
			
			// Example with size 3: the list holds A, B and C; queuing D removes A and leaves B, C,
			// D.
			if (_notifications.Count > 0 && _notifications.Count >= _queueSize)
			{
				// make room for most recent event which is likely most relevant
				_notifications.RemoveAt(0);
			}
			
			_notifications.Add(notification);

			DequeueNotification();
		}

		Notification PopNotification()
		{
			// The List indexer throws on an empty list, so this must only be called when Count is
			// above zero.
			var notification = _notifications[0];
			_notifications.RemoveAt(0);
			
			return notification;
		}
		
		VisualElement GetNotificationContainer(Notification notification)
		{
			if (notification.GetNotificationType() == Notification.NotificationType.Banner)
			{
				return BannersContainer;
			}
			
			if (notification.GetNotificationType() == Notification.NotificationType.Toast)
			{
				return ToastsContainer;
			}
			
			// A notification of any type other than Banner or Toast gets no container.
			return null;
		}

		private bool ShouldSuppress(Notification notification) {
			if (!AreBannersSuppressed) {
				return false;
			}

			// Only banners are held back during suppression; toasts still pass.
			return notification.GetNotificationType() == Notification.NotificationType.Banner;
		}

		// ----

		void INotificationManager.QueueAlertToast(string message)
		{
			Queue(new AlertToast(message));
		}

		void INotificationManager.QueueConfirmationToast(string message)
		{
			Queue(new ConfirmationToast(message));
		}

		void INotificationManager.QueueItemQuantityChangeBanner(GameItem itemChange)
		{
			Queue(new ItemQuantityChangeBanner(itemChange));
		}

		/// <summary>
		/// These read Instance, so they need the module instance to exist.
		/// </summary>
		internal static float ToastDuration => Instance._toastDuration;

		internal static float ToastAnimationDuration => Instance._toastAnimationDuration;
		internal static float BannerDuration => Instance._bannerDuration;
		internal static float BannerAnimationDuration => Instance._bannerAnimationDuration;
	}
}
