using System.Collections.Generic;

namespace Highrise.Inbox.UI
{
	/// <summary>
	/// Settings for opening a chat: an existing conversation or a list of receivers, an optional
	/// first message, and whether it opens as a popup or returns to the inbox on back.
	/// </summary>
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
	}
}
