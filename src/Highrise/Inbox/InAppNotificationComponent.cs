/*
 * Holds the read-only data for one rich part of a banner: its content kind, where it sits, and the
 * users, media links or game items it shows. The setters are private, so other code can only read
 * these values.
 */
using System;
using GGUtil;
using Milkshake;
using fbs.inbox;

namespace Highrise.Inbox
{
	public class InAppNotificationComponent : IUniversalBannerComponent
	{
		private InAppNotificationRichComponentContent _type;

		private InAppNotificationRichComponentPosition _position;

		/// <summary>
		/// The getters return the stored arrays themselves, so editing an element through them
		/// changes this component.
		/// </summary>
		private User[] _users;

		private string[] _mediaUrls;

		private GameItem[] _items;

		public InAppNotificationRichComponentContent Type
		{
			get { return _type; }
			private set { _type = value; }
		}

		public InAppNotificationRichComponentPosition Position
		{
			get { return _position; }
			private set { _position = value; }
		}

		public User[] Users
		{
			get { return _users; }
			private set { _users = value; }
		}

		public string[] MediaUrls
		{
			get { return _mediaUrls; }
			private set { _mediaUrls = value; }
		}

		public GameItem[] Items
		{
			get { return _items; }
			private set { _items = value; }
		}
	}
}
