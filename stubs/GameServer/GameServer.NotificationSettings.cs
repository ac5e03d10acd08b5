// The game server's plain stand-in, its notification settings: each user's push and in-app
// switches (on for a new user), SMS opt-in (off) and the value of each setting that
// data/notifications.json lists (grouped as it lists them, on for a new user), kept in memory;
// GetNotificationSettingsRequest answers them and SetNotificationSettingsRequest changes them.
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using fbs.user;
using Google.FlatBuffers;
using UserService = fbs.networking.socket.user;

namespace GameServer
{
	public sealed partial class GameServer
	{
		private sealed class NotificationSettingDefinition
		{
			public string Identifier { get; set; }
			public string Display { get; set; }
			public string Example { get; set; }
			public NotificationSettingValue[] Allowed { get; set; }
		}

		private sealed class NotificationGroupDefinition
		{
			public string Name { get; set; }
			public NotificationSettingDefinition[] Settings { get; set; }
		}

		/// <summary>A user's notification settings.</summary>
		private sealed class NotificationSettingsState
		{
			public bool PushEnabled = true;
			public bool InAppEnabled = true;
			public bool SmsOptedIn;
			public readonly Dictionary<string, NotificationSettingValue> Values = new Dictionary<string, NotificationSettingValue>();
		}

		private static readonly NotificationGroupDefinition[] NotificationGroups = DataFile<NotificationGroupDefinition[]>("notifications.json");

		// Per user id: the settings, made on the user's first ask.
		private readonly Dictionary<string, NotificationSettingsState> _notificationSettings = new Dictionary<string, NotificationSettingsState>();

		/// <summary>The user's settings (the caller holds _gate).</summary>
		private NotificationSettingsState NotificationSettingsOf(Account user)
		{
			if (!_notificationSettings.TryGetValue(user.Id, out var settings))
				_notificationSettings[user.Id] = settings = new NotificationSettingsState();
			return settings;
		}

		/// <summary>Whether in-app notifications reach the user: its in-app switch is on.</summary>
		private bool InAppNotificationsOn(Account user)
		{
			lock (_gate)
				return NotificationSettingsOf(user).InAppEnabled;
		}

		/// <summary>GetNotificationSettingsRequest {}: GetNotificationSettingsResponse with the user's settings.</summary>
		private Task GetNotificationSettingsAsync(Connection connection, string id, Table request)
		{
			return AnswerNotificationSettingsAsync(connection, id, (byte)UserService.AnyServerContent.GetNotificationSettingsResponse);
		}

		/// <summary>
		/// SetNotificationSettingsRequest { PushEnabled (0), InAppEnabled (1), Values (2):
		/// [SetNotificationSettingValue { Identifier (0), Value (1) }], SmsOptedIn (3) }: the switches
		/// take the request's, each listed setting its value (one that the data does not list, or a value
		/// it does not allow, is left as it is); each change is printed; SetNotificationSettingsResponse
		/// with the settings now.
		/// </summary>
		private Task SetNotificationSettingsAsync(Connection connection, string id, Table request)
		{
			var changes = new List<string>();
			lock (_gate)
			{
				var settings = NotificationSettingsOf(connection.User);
				bool push = Byte(request, 0) != 0, inApp = Byte(request, 1) != 0, sms = Byte(request, 3) != 0;
				if (push != settings.PushEnabled)
					changes.Add($"push {(push ? "on" : "off")}");
				if (inApp != settings.InAppEnabled)
					changes.Add($"in-app {(inApp ? "on" : "off")}");
				if (sms != settings.SmsOptedIn)
					changes.Add($"sms {(sms ? "on" : "off")}");
				(settings.PushEnabled, settings.InAppEnabled, settings.SmsOptedIn) = (push, inApp, sms);
				foreach (var entry in Vector(request, 2))
				{
					var identifier = String(entry, 0);
					var o = entry.__offset(6);
					var value = o != 0 ? (NotificationSettingValue)entry.bb.GetUint(o + entry.bb_pos) : 0;
					var definition = NotificationGroups.SelectMany(g => g.Settings).FirstOrDefault(s => s.Identifier == identifier);
					if (definition == null || !definition.Allowed.Contains(value) || ValueOf(settings, identifier) == value)
						continue;
					settings.Values[identifier] = value;
					changes.Add($"{identifier} {value}");
				}
			}
			if (changes.Count > 0)
				_log?.WriteLine($"notification settings of {connection.User.Username}: {string.Join(", ", changes)}");
			return AnswerNotificationSettingsAsync(connection, id, (byte)UserService.AnyServerContent.SetNotificationSettingsResponse);
		}

		private static NotificationSettingValue ValueOf(NotificationSettingsState settings, string identifier) =>
			settings.Values.TryGetValue(identifier, out var value) ? value : NotificationSettingValue.On;

		/// <summary>
		/// Get/SetNotificationSettingsResponse { PushEnabled (0), InAppEnabled (1), Settings (2):
		/// [NotificationSettingGroup { Name (0), Settings (1): [NotificationSettingV2 { Identifier (0),
		/// AllowedValues (1, the values' flags), Display (2), Example (3), Value (4) }] }], SmsOptedIn (3) }.
		/// </summary>
		private Task AnswerNotificationSettingsAsync(Connection connection, string id, byte contentType)
		{
			bool push, inApp, sms;
			Dictionary<string, NotificationSettingValue> values;
			lock (_gate)
			{
				var settings = NotificationSettingsOf(connection.User);
				(push, inApp, sms) = (settings.PushEnabled, settings.InAppEnabled, settings.SmsOptedIn);
				values = NotificationGroups.SelectMany(g => g.Settings).ToDictionary(s => s.Identifier, s => ValueOf(settings, s.Identifier));
			}
			return PushAsync(connection, id, ServerServiceType.User, contentType, fbb =>
			{
				var groups = fbb.CreateVectorOfTables(NotificationGroups.Select(group =>
				{
					var name = fbb.CreateString(group.Name);
					var entries = fbb.CreateVectorOfTables(group.Settings.Select(setting =>
					{
						var identifier = fbb.CreateString(setting.Identifier);
						var display = fbb.CreateString(setting.Display);
						var example = fbb.CreateString(setting.Example);
						fbb.StartTable(5);
						fbb.AddOffset(0, identifier.Value, 0);
						fbb.AddUint(1, setting.Allowed.Aggregate(0u, (flags, value) => flags | (uint)value), 0);
						fbb.AddOffset(2, display.Value, 0);
						fbb.AddOffset(3, example.Value, 0);
						fbb.AddUint(4, (uint)values[setting.Identifier], 0);
						return new Offset<NotificationSettingV2>(fbb.EndTable());
					}).ToArray());
					fbb.StartTable(2);
					fbb.AddOffset(0, name.Value, 0);
					fbb.AddOffset(1, entries.Value, 0);
					return new Offset<NotificationSettingGroup>(fbb.EndTable());
				}).ToArray());
				fbb.StartTable(4);
				fbb.AddBool(0, push, false);
				fbb.AddBool(1, inApp, false);
				fbb.AddOffset(2, groups.Value, 0);
				fbb.AddBool(3, sms, false);
				return fbb.EndTable();
			});
		}
	}
}
