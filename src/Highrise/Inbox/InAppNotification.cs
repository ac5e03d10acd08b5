using System;
using Highrise.Lib.Networking;
using Milkshake;
using fbs.inbox;

namespace Highrise.Inbox
{
	/// <summary>
	/// Banner content built from an inbox notice. Setters are private, so callers only read these
	/// values. Components may hold users, media or items.
	/// </summary>
	public class InAppNotification : IUniversalBannerContent
	{
		private string _identifier;

		private string _title;

		private string _message;

		private IUniversalBannerComponent[] _components;

		private string _deeplinkUrl;

		private DateTime _receivedAt;

		public string Identifier
		{
			get { return _identifier; }
			private set { _identifier = value; }
		}

		public string Title
		{
			get { return _title; }
			private set { _title = value; }
		}

		public string Message
		{
			get { return _message; }
			private set { _message = value; }
		}

		public IUniversalBannerComponent[] Components
		{
			get { return _components; }
			private set { _components = value; }
		}

		/// <summary>
		/// What the notice tells of; it picks the banner. The matching one of the members below
		/// holds its parameters, the others are null.
		/// </summary>
		public InAppNotificationType Type { get; private set; }

		private InAppNotificationEventParams _params;

		public InAppNotificationEventParams VoiceCallStarted => Type == InAppNotificationType.VoiceCallStarted ? _params : null;
		public InAppNotificationEventParams VoiceCallInvite => Type == InAppNotificationType.VoiceCallInvite ? _params : null;
		public InAppNotificationEventParams FeedReactionAdded => Type == InAppNotificationType.FeedReactionAdded ? _params : null;
		public InAppNotificationEventParams FeedCommentAdded => Type == InAppNotificationType.FeedCommentAdded ? _params : null;
		public InAppNotificationEventParams FeedPostMention => Type == InAppNotificationType.FeedPostMention ? _params : null;
		public InAppNotificationEventParams FeedCommentMention => Type == InAppNotificationType.FeedCommentMention ? _params : null;
		public InAppNotificationEventParams ConversationMessageReceived => Type == InAppNotificationType.ConversationMessageReceived ? _params : null;
		public InAppNotificationEventParams SeasonTaskProgress => Type == InAppNotificationType.SeasonTaskProgress ? _params : null;

		/// <summary>
		/// The notice's values as an analytics event carries them.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, object> ToAnalytcisProperties() => new System.Collections.Generic.Dictionary<string, object>
		{
			["notification_id"] = Identifier,
			["notification_type"] = Type.ToString(),
			["title"] = Title,
		};

		/// <summary>
		/// An empty notice, received now, that an initializer fills.
		/// </summary>
		public InAppNotification()
		{
			_components = new IUniversalBannerComponent[0];
			_receivedAt = DateTime.UtcNow;
		}

		/// <summary>
		/// A notice from the server.
		/// </summary>
		public InAppNotification(fbs.inbox.InAppNotification notification)
		{
			_identifier = notification.Identifier;
			_title = notification.Title;
			_message = notification.Message;
			_components = new IUniversalBannerComponent[0];
			_deeplinkUrl = notification.DeeplinkUrl;
			_receivedAt = DateTime.UtcNow;
			Type = notification.Type;
			_params = Newtonsoft.Json.JsonConvert.DeserializeObject<InAppNotificationEventParams>(notification.EventParamsJson ?? "{}");
		}

		/// <summary>
		/// A notice raised on the device.
		/// </summary>
		public InAppNotification(Highrise.Models.Notification notification)
		{
			_identifier = notification.inbox_notification_id;
			_title = notification.event_name;
			_components = new IUniversalBannerComponent[0];
			_receivedAt = DateTime.UtcNow;
			Type = notification.event_type;
			_params = Newtonsoft.Json.JsonConvert.DeserializeObject<InAppNotificationEventParams>(notification.event_params_json ?? "{}");
		}

		/// <summary>
		/// Pressing the banner follows the notice's deep link; a notice without one has no command.
		/// </summary>
		public IAppCommand Command
		{
			get { return string.IsNullOrEmpty(_deeplinkUrl) ? null : new RouteToExternalUrl(_deeplinkUrl); }
		}
	}
}
