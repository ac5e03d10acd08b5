// The game server's plain stand-in for the inbox service: direct conversations between users and
// their text messages, kept in memory, listed (GetMessagesRequest) and searched by a member's
// name (SearchConversationsRequest); a message sent to a conversation is pushed to its other
// members' sessions (NewMessageEventV2); the user's unread conversations (GetUnseenIndicatorsRequest),
// all marked read (MarkAllReadRequest);
// a trade between two users (each one's offer and state), kept and pushed to the partner's session
// (TradeUpdateEventV2).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using Inbox = fbs.networking.socket.inbox;

namespace GameServer
{
	public sealed partial class GameServer
	{
		/// <summary>A conversation: its members (users' ids, the creator first) and its messages, oldest first.</summary>
		private sealed class ConversationState
		{
			public string Id;
			public string[] Members;
			public readonly List<MessageState> Messages = new List<MessageState>();
			// How many of its messages each member has read (a sender has read up to his own message).
			public readonly Dictionary<string, int> Read = new Dictionary<string, int>();
		}

		private sealed class MessageState
		{
			public string Id;
			public string ConversationId;
			public string SenderId;
			public string Content;
			public sbyte Type;
			// When it was sent (unix milliseconds).
			public long Timestamp;
		}

		private readonly List<ConversationState> _conversations = new List<ConversationState>();

		/// <summary>
		/// GetConversationsRequestV2 { Type, LastConversationId }: the user's conversations, the one
		/// with the newest message first, after LastConversationId when given (the next page),
		/// GetConversationsResponse { Conversations }. It keeps conversations for the AllJoined list only.
		/// </summary>
		private Task GetConversationsAsync(Connection connection, string id, Table request)
		{
			var after = String(request, 1);
			ConversationState[] page;
			lock (_gate)
			{
				var mine = Byte(request, 0) != (byte)Inbox.ConversationFilterType.AllJoined ? new List<ConversationState>()
					: _conversations.Where(c => c.Members.Contains(connection.User.Id)).OrderByDescending(c => c.Messages.LastOrDefault()?.Timestamp ?? 0).ToList();
				page = mine.Skip(after == null ? 0 : mine.FindIndex(c => c.Id == after) + 1).ToArray();
			}
			return PushAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.GetConversationsResponse, fbb =>
			{
				var conversations = fbb.CreateVectorOfTables(page.Select(c => new Offset<fbs.inbox.Conversation>(ConversationTable(fbb, c, connection.User.Id))).ToArray());
				fbb.StartTable(1);
				fbb.AddOffset(0, conversations.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// CreateConversationRequest { MemberIds, MessageType, MessageContent }: the conversation of
		/// the user and those members (the one kept, else a new one), with the message when one is
		/// given, CreateConversationResponse { Conversation }; a member it does not know gets the error answer.
		/// </summary>
		private async Task CreateConversationAsync(Connection connection, string id, Table request)
		{
			var members = new[] { connection.User.Id }.Concat(Strings(request, 0)).Distinct().ToArray();
			var content = String(request, 2);
			ConversationState conversation = null;
			bool known;
			lock (_gate)
			{
				known = members.Length > 1 && members.All(m => _users.Any(u => u.Id == m));
				if (known)
				{
					conversation = _conversations.Find(c => c.Members.Length == members.Length && !c.Members.Except(members).Any());
					if (conversation == null)
						_conversations.Add(conversation = new ConversationState { Id = Guid.NewGuid().ToString("N"), Members = members });
				}
			}
			if (!known)
			{
				await ErrorAnswerAsync(connection, id, 404, "no such member");
				return;
			}
			_log?.WriteLine($"inbox {conversation.Id}: {connection.User.Username} opens it with {members.Length - 1} other(s)");
			if (content != null)
				await PostAsync(connection, conversation, SByte(request, 1, 0), content);

			await PushAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.CreateConversationResponse, fbb =>
			{
				var table = ConversationTable(fbb, conversation, connection.User.Id);
				fbb.StartTable(1);
				fbb.AddOffset(0, table, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// SendMessageRequest { ConversationId, MessageType, Content }: the message is kept in the
		/// user's conversation, SendMessageResponse { Message }; a conversation it is not in gets the error answer.
		/// </summary>
		private async Task SendInboxMessageAsync(Connection connection, string id, Table request)
		{
			var conversationId = String(request, 0);
			ConversationState conversation;
			lock (_gate)
				conversation = _conversations.Find(c => c.Id == conversationId && c.Members.Contains(connection.User.Id));
			if (conversation == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no conversation {conversationId}");
				return;
			}
			var message = await PostAsync(connection, conversation, SByte(request, 1, 0), String(request, 2));
			await PushAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.SendMessageResponse, fbb =>
			{
				var table = MessageTable(fbb, message);
				fbb.StartTable(1);
				fbb.AddOffset(0, table, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetMessagesRequest { ConversationId, LastMessageId }: the messages of the user's
		/// conversation, newest first, those older than LastMessageId when given (the next page),
		/// GetMessagesResponse { Messages, Members }; a conversation it is not in gets the error answer.
		/// </summary>
		private async Task GetMessagesAsync(Connection connection, string id, Table request)
		{
			var conversationId = String(request, 0);
			var before = String(request, 1);
			ConversationState conversation;
			MessageState[] page = null;
			Account[] members = null;
			lock (_gate)
			{
				conversation = _conversations.Find(c => c.Id == conversationId && c.Members.Contains(connection.User.Id));
				if (conversation != null)
				{
					var newestFirst = Enumerable.Reverse(conversation.Messages).ToList();
					page = newestFirst.Skip(before == null ? 0 : newestFirst.FindIndex(m => m.Id == before) + 1).ToArray();
					members = conversation.Members.Select(m => _users.Find(u => u.Id == m)).ToArray();
				}
			}
			if (conversation == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no conversation {conversationId}");
				return;
			}
			await PushAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.GetMessagesResponse, fbb =>
			{
				var messages = fbb.CreateVectorOfTables(page.Select(m => new Offset<fbs.inbox.Message>(MessageTable(fbb, m))).ToArray());
				var users = fbb.CreateVectorOfTables(members.Select(m => UserTable(fbb, m)).ToArray());
				fbb.StartTable(2);
				fbb.AddOffset(1, users.Value, 0);
				fbb.AddOffset(0, messages.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// SearchConversationsRequest { Query }: for each other user whose name holds the query, the
		/// user's direct conversation with them, or one not kept yet (no id, the two as members),
		/// SearchConversationsResponse { SearchResults }.
		/// </summary>
		private Task SearchConversationsAsync(Connection connection, string id, Table request)
		{
			var query = String(request, 0) ?? "";
			ConversationState[] found;
			lock (_gate)
				found = _users.Where(u => u.Id != connection.User.Id && u.Username.Contains(query, StringComparison.OrdinalIgnoreCase))
					.Select(u => _conversations.Find(c => c.Members.Length == 2 && c.Members.Contains(u.Id) && c.Members.Contains(connection.User.Id))
						?? new ConversationState { Members = new[] { connection.User.Id, u.Id } }).ToArray();
			return PushAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.SearchConversationsResponse, fbb =>
			{
				var results = fbb.CreateVectorOfTables(found.Select(c => new Offset<fbs.inbox.Conversation>(ConversationTable(fbb, c, connection.User.Id))).ToArray());
				fbb.StartTable(3);
				fbb.AddOffset(0, results.Value, 0);
				return fbb.EndTable();
			});
		}

		/// <summary>
		/// GetUnseenIndicatorsRequest: GetUnseenIndicatorsResponse { NumUnreadConversations }: the user's
		/// conversations with messages he has not read.
		/// </summary>
		private Task UnseenIndicatorsAsync(Connection connection, string id, Table request)
		{
			int unread;
			lock (_gate)
				unread = _conversations.Count(c => c.Members.Contains(connection.User.Id) && Unread(c, connection.User.Id) > 0);
			return PushAsync(connection, id, ServerServiceType.User, (byte)fbs.networking.socket.user.AnyServerContent.GetUnseenIndicatorsResponse, fbb =>
			{
				fbb.StartTable(1);
				fbb.AddByte(0, (byte)Math.Min(unread, byte.MaxValue), 0);
				return fbb.EndTable();
			});
		}

		/// <summary>MarkAllReadRequest: the user has read each of his conversations to its last message, MarkAllReadResponse.</summary>
		private Task MarkAllReadAsync(Connection connection, string id, Table request)
		{
			lock (_gate)
				foreach (var conversation in _conversations.Where(c => c.Members.Contains(connection.User.Id)))
					conversation.Read[connection.User.Id] = conversation.Messages.Count;
			return EmptyAnswerAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.MarkAllReadResponse);
		}

		/// <summary>ChatTypingRequest (the conversation view's typing indicator): ChatTypingResponse; the typing is not passed on.</summary>
		private Task ChatTypingAsync(Connection connection, string id, Table request) =>
			EmptyAnswerAsync(connection, id, ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.ChatTypingResponse);

		/// <summary>The conversation's messages that the user has not read (those after the ones he read).</summary>
		private static int Unread(ConversationState conversation, string userId) => conversation.Messages.Count - conversation.Read.GetValueOrDefault(userId);

		/// <summary>
		/// Keeps a message the user sends to the conversation; the sessions of its other members get
		/// NewMessageEventV2 { Sender, Conversation (its last message this one) }.
		/// </summary>
		private async Task<MessageState> PostAsync(Connection connection, ConversationState conversation, sbyte type, string content)
		{
			var message = new MessageState { Id = Guid.NewGuid().ToString("N"), ConversationId = conversation.Id, SenderId = connection.User.Id, Content = content, Type = type, Timestamp = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds() };
			Connection[] others;
			lock (_gate)
			{
				conversation.Messages.Add(message);
				conversation.Read[connection.User.Id] = conversation.Messages.Count;
				others = _connections.Where(c => c.User != connection.User && conversation.Members.Contains(c.User.Id)).ToArray();
			}
			_log?.WriteLine($"inbox {conversation.Id}: {connection.User.Username} sends \"{content}\"");
			foreach (var other in others)
			{
				await PushAsync(other, "NewMessageEventV2", ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.NewMessageEventV2, fbb =>
				{
					var sender = UserTable(fbb, connection.User);
					var table = ConversationTable(fbb, conversation, other.User.Id);
					fbb.StartTable(2);
					fbb.AddOffset(1, table, 0);
					fbb.AddOffset(0, sender.Value, 0);
					return fbb.EndTable();
				});
			}
			foreach (var member in others.Select(o => o.User).Distinct())
				await NotifyAsync(member, fbs.inbox.InAppNotificationType.ConversationMessageReceived, connection.User.Username, content, new { conversation_id = conversation.Id });
			return message;
		}

		/// <summary>
		/// fbs.inbox.Conversation { Id, Type Direct (a pair) or Group, DidJoin, UnreadCount (the viewer's),
		/// RecentMembers, MemberCount, LastMessage, MemberIds, ActiveVoiceCallId (the call that runs there), FromId (who opened it) }.
		/// </summary>
		private int ConversationTable(FlatBufferBuilder fbb, ConversationState conversation, string viewerId)
		{
			Account[] members;
			MessageState last;
			int unread;
			VoiceCallState call;
			lock (_gate)
			{
				members = conversation.Members.Select(m => _users.Find(u => u.Id == m)).ToArray();
				last = conversation.Messages.LastOrDefault();
				unread = Unread(conversation, viewerId);
				call = ActiveVoiceCall(conversation.Id);
			}
			var conversationId = conversation.Id == null ? default : fbb.CreateString(conversation.Id);
			var recentMembers = fbb.CreateVectorOfTables(members.Select(m => UserTable(fbb, m)).ToArray());
			var lastMessage = last == null ? 0 : MessageTable(fbb, last);
			var memberIds = Inbox.CreateConversationRequest.CreateMemberIdsVector(fbb, conversation.Members.Select(m => fbb.CreateString(m)).ToArray());
			var fromId = fbb.CreateString(conversation.Members[0]);
			var callId = call == null ? default : fbb.CreateString(call.Id);
			fbb.StartTable(22);
			fbb.AddOffset(21, fromId.Value, 0);
			fbb.AddOffset(14, callId.Value, 0);
			fbb.AddOffset(9, memberIds.Value, 0);
			fbb.AddOffset(7, lastMessage, 0);
			fbb.AddInt(6, members.Length, 0);
			fbb.AddInt(4, unread, 0);
			fbb.AddOffset(5, recentMembers.Value, 0);
			fbb.AddOffset(0, conversationId.Value, 0);
			fbb.AddBool(2, true, false);
			fbb.AddSbyte(1, (sbyte)(members.Length == 2 ? fbs.inbox.ConversationType.Direct : fbs.inbox.ConversationType.Group), 0);
			return fbb.EndTable();
		}

		/// <summary>fbs.inbox.Message { Id, Content, SenderId, Type, Timestamp (slot 22, ms), ConversationId (slot 24) }.</summary>
		private static int MessageTable(FlatBufferBuilder fbb, MessageState message)
		{
			var messageId = fbb.CreateString(message.Id);
			var content = message.Content == null ? default : fbb.CreateString(message.Content);
			var senderId = fbb.CreateString(message.SenderId);
			var conversationId = fbb.CreateString(message.ConversationId);
			fbb.StartTable(25);
			fbb.AddOffset(24, conversationId.Value, 0);
			fbb.AddLong(22, message.Timestamp, 0);
			fbb.AddOffset(2, senderId.Value, 0);
			fbb.AddOffset(1, content.Value, 0);
			fbb.AddOffset(0, messageId.Value, 0);
			fbb.AddSbyte(3, message.Type, 0);
			return fbb.EndTable();
		}

		/// <summary>A trade: the user who started it (trader one) and the partner, each one's offer and state.</summary>
		private sealed class TradeState
		{
			public string[] Traders;
			public readonly List<ItemDefinition>[] Offers = { new List<ItemDefinition>(), new List<ItemDefinition>() };
			public readonly byte[] States = new byte[2];
		}

		private readonly List<TradeState> _trades = new List<TradeState>();

		/// <summary>
		/// The trade requests { PartnerId, ... }: StartTradeRequest opens the user's trade with the
		/// partner (the one kept, else a new one); SetTradeOfferRequest { Offers } sets the user's
		/// offer and SetTraderStateRequest { State } the user's state; GetTradeRequest reads it;
		/// CancelTradeRequest drops it.
		/// Each answers { Trade } (Cancel an empty answer), and a change is pushed to the partner's
		/// sessions as TradeUpdateEventV2 { Trade }. A partner it does not know gets the error answer.
		/// </summary>
		private async Task TradeAsync(Connection connection, string id, Table request, Inbox.AnyClientContent type)
		{
			var partnerId = String(request, 0);
			TradeState trade;
			lock (_gate)
			{
				trade = _trades.Find(t => t.Traders.Contains(connection.User.Id) && t.Traders.Contains(partnerId));
				if (trade == null && type == Inbox.AnyClientContent.StartTradeRequest && partnerId != connection.User.Id && _users.Any(u => u.Id == partnerId))
					_trades.Add(trade = new TradeState { Traders = new[] { connection.User.Id, partnerId } });
				if (trade != null)
				{
					var mine = Array.IndexOf(trade.Traders, connection.User.Id);
					if (type == Inbox.AnyClientContent.SetTradeOfferRequest)
					{
						trade.Offers[mine].Clear();
						trade.Offers[mine].AddRange(Vector(request, 1).Select(item => new ItemDefinition { Id = String(item, 0), Amount = Int(item, 2) }));
					}
					else if (type == Inbox.AnyClientContent.SetTraderStateRequest)
						trade.States[mine] = (byte)Int(request, 1);
					else if (type == Inbox.AnyClientContent.CancelTradeRequest)
						_trades.Remove(trade);
				}
			}
			if (trade == null)
			{
				await ErrorAnswerAsync(connection, id, 404, $"no trade with {partnerId}");
				return;
			}
			_log?.WriteLine($"trade {string.Join("-", trade.Traders)}: {connection.User.Username} {type}");
			var answer = (byte)Enum.Parse<Inbox.AnyServerContent>(type.ToString().Replace("Request", "Response"));
			await PushAsync(connection, id, ServerServiceType.Inbox, answer, fbb =>
			{
				var table = type == Inbox.AnyClientContent.CancelTradeRequest ? 0 : TradeTable(fbb, trade);
				fbb.StartTable(1);
				fbb.AddOffset(0, table, 0);
				return fbb.EndTable();
			});
			if (type == Inbox.AnyClientContent.GetTradeRequest)
				return;
			Connection[] partners;
			lock (_gate)
				partners = _connections.Where(c => c.User.Id == partnerId).ToArray();
			foreach (var partner in partners)
				await PushAsync(partner, "TradeUpdateEventV2", ServerServiceType.Inbox, (byte)Inbox.AnyServerContent.TradeUpdateEventV2, fbb =>
				{
					var table = TradeTable(fbb, trade);
					fbb.StartTable(2);
					fbb.AddOffset(0, table, 0);
					return fbb.EndTable();
				});
		}

		/// <summary>fbs.inbox.Trade { TraderOneId, TraderTwoId, TraderOneOffers, TraderTwoOffers, TraderOneState, TraderTwoState }.</summary>
		private int TradeTable(FlatBufferBuilder fbb, TradeState trade)
		{
			ItemDefinition[][] offers;
			lock (_gate)
				offers = trade.Offers.Select(o => o.ToArray()).ToArray();
			var ids = trade.Traders.Select(t => fbb.CreateString(t)).ToArray();
			var vectors = offers.Select(o => fbb.CreateVectorOfTables(o.Select(item => ItemTable(fbb, item)).ToArray())).ToArray();
			fbb.StartTable(6);
			fbb.AddOffset(0, ids[0].Value, 0);
			fbb.AddOffset(1, ids[1].Value, 0);
			fbb.AddOffset(2, vectors[0].Value, 0);
			fbb.AddOffset(3, vectors[1].Value, 0);
			fbb.AddByte(4, trade.States[0], 0);
			fbb.AddByte(5, trade.States[1], 0);
			return fbb.EndTable();
		}

		/// <summary>The strings of a table's vector slot.</summary>
		private static string[] Strings(Table table, int slot)
		{
			var o = table.bb == null ? 0 : table.__offset(4 + 2 * slot);
			if (o == 0)
				return Array.Empty<string>();
			var start = table.__vector(o);
			return Enumerable.Range(0, table.__vector_len(o)).Select(i => table.__string(start + i * 4)).ToArray();
		}
	}
}
