/*
 * Holds the settings for opening a conversation screen: an existing conversation or receivers, a
 * starting message, and popup and back behaviour, along with freely settable details such as mode,
 * ids, name and members. The group flag and the member list without the local player are worked
 * out again from Users on every read.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.Inbox.UI
{
	public class ConversationConfiguration
	{
		private Conversation _conversation;

		private List<User> _receivers;

		private string _initialMessage;

		private bool _asPopup;

		private bool _popToInboxOnBack;

		public Conversation Conversation
		{
			get { return _conversation; }
			private set { _conversation = value; }
		}

		public List<User> Receivers
		{
			get { return _receivers; }
			private set { _receivers = value; }
		}

		public string InitialMessage
		{
			get { return _initialMessage; }
			private set { _initialMessage = value; }
		}

		public bool AsPopup
		{
			get { return _asPopup; }
			private set { _asPopup = value; }
		}

		public bool PopToInboxOnBack
		{
			get { return _popToInboxOnBack; }
			private set { _popToInboxOnBack = value; }
		}

		public ConversationConfigurationMode Mode { get; set; }

		public string Id { get; set; }

		public string DeprecatedId { get; set; }

		public string Name { get; set; }

		public string Referrer { get; set; }

		public string ReplyToMessageId { get; set; }

		public DateTime Date { get; set; }

		public bool IsPublic { get; set; }

		public bool Refresh { get; set; }

		public Highrise.Streaks.StreakInfo.PromptDisplayOption? StreakDisplay { get; set; }

		public int MaxUsersToDisplay { get; set; }

		/// <summary>All members, the local player among them.</summary>
		public User[] Users { get; set; }

		/// <summary>
		/// Throws if Users is null. Each read builds a new array; for example, three members with
		/// one local player give two.
		/// </summary>
		public User[] UsersWithoutLocalPlayer => Users.Where(it => !it.IsLocal).ToArray();

		/// <summary>
		/// Only true for two or more other members, so a chat between the local player and one
		/// other person is not a group.
		/// </summary>
		public bool IsGroup => UsersWithoutLocalPlayer.Length > 1;

		/// <summary>
		/// A second public name for InitialMessage, so setting Text changes what InitialMessage
		/// returns.
		/// </summary>
		public string Text
		{
			get { return _initialMessage; }
			set { _initialMessage = value; }
		}
	}
}
