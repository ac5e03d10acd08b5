using System;
using System.Threading.Tasks;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise.Inbox;

public partial class Conversation
{
	/// <summary>
	/// Where a conversation opens: over parent as a popup, or with no parent as a screen of its own.
	/// </summary>
	public class PopupConfig
	{
		public VisualElement parent;
		public PopupAlignment alignment;
		public VisualElement popoverOrigin;
		public Action onClosed;
	}

	/// <summary>A conversation that the local user opens with receiver, from their own inbox.</summary>
	public class Request
	{
		public User Receiver { get; }
		public string InitialMessage { get; }
		public bool Popup { get; }
		public bool Disable { get; }

		public Request(User receiver, string initialMessage, bool popup, bool disable)
		{
			Receiver = receiver;
			InitialMessage = initialMessage;
			Popup = popup;
			Disable = disable;
		}
	}

	/// <summary>
	/// Opens the local user's conversation with the request's receiver through ConversationOpener:
	/// the one kept, else a new one, with the request's message sent in it.
	/// </summary>
	public static void OpenOwnerInboxConversation(Request request, PopupConfig config)
	{
		ConversationOpener.Open(null, new[] { request.Receiver }, request.InitialMessage, request.Popup, request.Disable, config?.onClosed);
	}

	/// <summary>
	/// What comes with an opened conversation: a message to send in it, where it was opened from,
	/// and what runs once its view is closed.
	/// </summary>
	public class Routing
	{
		public string initialMessage;
		public string source;
		public Action onClosed;
	}

	/// <summary>A conversation about to open; replaceTopMost takes the top view off first.</summary>
	public static Panel Open(Conversation conversation, bool replaceTopMost) => new Panel(conversation, replaceTopMost);

	/// <summary>
	/// Opens a conversation's view, as ConversationOpener does: the popup view over a parent, else
	/// the full view pushed on the app's views.
	/// </summary>
	public class Panel
	{
		private readonly Conversation _conversation;
		private readonly bool _replaceTopMost;

		public Panel(Conversation conversation, bool replaceTopMost)
		{
			_conversation = conversation;
			_replaceTopMost = replaceTopMost;
		}

		public UIView PopupOpenPanel(PopupConfig config, Routing routing)
		{
			if (_replaceTopMost)
			{
				Highrise.UI.UIManager.PopView();
			}

			VisualElement parent = config?.parent;
			UIView view = parent != null ? UIConversationPopup.Instantiate(_conversation) : UIConversation.Instantiate(_conversation);

			if (routing?.onClosed != null)
			{
				view.RegisterCallback<DetachFromPanelEvent>(_ => routing.onClosed());
			}

			if (parent != null)
			{
				Highrise.UI.Game.Instance.OpenPopup(view, parentView: parent);
			}
			else
			{
				Highrise.UI.UIManager.PushView(view);
			}

			// As ConversationOpener: the message goes once the view is open, and blank text never.
			if (!string.IsNullOrWhiteSpace(routing?.initialMessage))
			{
				AsyncContext.Run(async ctx =>
				{
					await InboxManager.Instance.SendMessageAsync(ctx, _conversation.Id, fbs.inbox.MessageType.Text, routing.initialMessage);
				});
			}

			return view;
		}
	}
}
