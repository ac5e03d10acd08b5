using System;
using Cpp2ILInjected;
using Highrise.Inbox;
using fbs.inbox;
using Conversation = Highrise.Inbox.Conversation;

namespace Highrise.UI;

/// <summary>
/// Conversation screen that may or may not already be bound to an existing conversation.
/// </summary>
public interface IConversationView
{
	[Token(Token = "0x1700019F")]
	string ExistingConversationId
	{
		[Token(Token = "0x6001566")]
		get;
	}

	/// <summary>
	/// Runs the action with the resulting Conversation once the message of the given type is
	/// handled.
	/// </summary>
	[Token(Token = "0x6001567")]
	void ExecuteConversationAction(MessageType type, string message, Action<Conversation> action);

	[Token(Token = "0x6001568")]
	void HideKeyboard();

	/// <summary>The conversation's id: the one kept, else the one being made.</summary>
	string Id { get; }

	/// <summary>Whether the conversation is not kept by the server yet.</summary>
	bool IsNew { get; }

	ConversationVoiceCallState VoiceCallState { get; }

	Conversation GetConversation();
}
