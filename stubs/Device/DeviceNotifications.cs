// The device's notifications, a plain stand-in for the phone's push service and its scheduler of
// local notifications, which the game's PushNotificationManager holds as its provider and its
// scheduler (start/scene.json gives it one for each): it grants the permission when asked, keeps
// what is scheduled, and each frame delivers those whose time has come, as the push service hands
// the app a notification that comes while it runs (its text under "d", its link under
// "deeplinkUrl"). It reaches no push service, so no device token is assigned, and the permission
// changes only when asked. One device: its instances share what it keeps.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise;
using Highrise.PushNotifications;
using Peltabex;
using Peltabex.PushNotifications;
using UnityEngine;

namespace Device
{
	public class DeviceNotifications : PushNotificationProvider, INotificationScheduler
	{
		private sealed class Scheduled
		{
			public int Id;
			public string Message;
			public DateTime FireTime;
			public string DeeplinkUrl;
		}

		private static readonly List<Scheduled> s_scheduled = new List<Scheduled>();
		private static NativePermission s_permission;
		private static Action<Dictionary<string, string>> s_delivered;

		public override Task LoadAsync(AsyncContext ctx) => Task.CompletedTask;

		public override void Unload()
		{
		}

		/// <summary>Starts looking for notifications whose time has come, each frame.</summary>
		public override void Initialize()
		{
			PlayerLoopRunner.BeforeUpdate -= Deliver;
			PlayerLoopRunner.BeforeUpdate += Deliver;
		}

		public void Dispose()
		{
			PlayerLoopRunner.BeforeUpdate -= Deliver;
		}

		public override void RequestPermission(Action<NativePermission> callback)
		{
			s_permission = Highrise.NativePermission.Authorized;
			callback?.Invoke(s_permission);
		}

		public override bool PermissionGranted() => s_permission == Highrise.NativePermission.Authorized;

		public override NativePermission NativePermission() => s_permission;

		public override void SetUser(User user)
		{
		}

		public override event Action<Dictionary<string, string>> OnNotification
		{
			add => s_delivered += value;
			remove => s_delivered -= value;
		}

		public override event Action<bool> OnPermissionChanged
		{
			add { }
			remove { }
		}

		public override event Action<string> OnNativePushTokenAssigned
		{
			add { }
			remove { }
		}

		public override string DeviceToken => null;

		/// <summary>Keeps the notification for its time, in place of one scheduled under the same id.</summary>
		public void ScheduleNotification(int id, string message, DateTime fireTime, string deeplinkUrl)
		{
			lock (s_scheduled)
			{
				s_scheduled.RemoveAll(s => s.Id == id);
				s_scheduled.Add(new Scheduled { Id = id, Message = message, FireTime = fireTime.ToUniversalTime(), DeeplinkUrl = deeplinkUrl });
			}
		}

		public void CancelScheduledNotification(int id)
		{
			lock (s_scheduled)
				s_scheduled.RemoveAll(s => s.Id == id);
		}

		private static void Deliver()
		{
			List<Scheduled> due;
			lock (s_scheduled)
			{
				due = s_scheduled.FindAll(s => s.FireTime <= DateTime.UtcNow);
				s_scheduled.RemoveAll(due.Contains);
			}
			foreach (var notification in due)
				s_delivered?.Invoke(new Dictionary<string, string> { ["d"] = notification.Message, ["deeplinkUrl"] = notification.DeeplinkUrl });
		}
	}
}
