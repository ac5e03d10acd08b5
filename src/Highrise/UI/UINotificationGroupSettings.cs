/*
 * Screen listing one notification setting group as a collection with one cell per setting.
 * Instantiate titles the view with the group name, then binds the group, which registers an update
 * handler with the notification settings manager for each setting. Any update rebuilds every cell,
 * and each cell's choice goes back to the manager through updateSettingSrv.
 */
using Highrise.Notifications;
using fbs.user;
using static Highrise.Module;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using highrise;
using Peltabex.Notifications;
using NotificationSettingGroup = Highrise.Notifications.NotificationSettingGroup;

namespace Highrise.UI
{
	public class UINotificationGroupSettings : UINavigationView
	{
		[Preserve]
		public class UxmlFactory : UxmlViewFactory<UINotificationGroupSettings, VisualElement.UxmlTraits> {}

		[Bind]
		private UICollectionSection _section;

		private NotificationSettingGroup _group;

		public static UINotificationGroupSettings Instantiate(NotificationSettingGroup group)
		{
			var screen = Instantiate<UINotificationGroupSettings>(view => view.Title = group.Name);
			screen.Bind(group);
			return screen;
		}

		private void Bind(NotificationSettingGroup group)
		{
            _group = group;
			_section.SetItems(group.Settings.Length, CreateCell, null);
			
			SetUpUI();
		}

		private void SetUpUI()
		{
			var notifications = _group.Settings;

			foreach (var n in notifications)
			{
				NotificationSettingsManager.Instance.registerUpdateHandler(n.UserType, n.NotificationType, OnSettingUpdated);
			}
			
			_section.SetItems(notifications.Length, CreateCell, null);
		}

		private void OnSettingUpdated(NotificationSetting setting, NotificationSettingValue value)
		{
			// The handler ignores which setting changed and rebuilds the whole section from the
			// stored group.
			_section.SetItems(_group.Settings.Length, CreateCell, null);
		}

		private UIView CreateCell(int index)
		{
			var setting = _group.Settings[index];
			// Only the final index is flagged as last, so only that cell hides its divider; with 5
			// settings, index 4 gets true.
			return UINotificationSettingCell.Instantiate(setting, index == _group.Settings.Length - 1,
				(value) =>
				{
					NotificationSettingsManager.Instance.updateSettingSrv(setting.NotificationType, setting.UserType, value);
				});
		}
	}
}
