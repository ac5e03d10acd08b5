using System;
using Highrise.Inbox;
using Highrise.Streaks;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// This signal is broadcast whenever a notification about a new conversation is received. Note that receiving the
    /// notification means that the conversation exists - you'll need to load it yourself using it's ID.
    /// </summary>
    public struct NewInboxMessage : ISignal
    {
        public Conversation Conversation { get; }
        public ServerMessage<MessageOutboundEvent> Message { get; init; }

        public NewInboxMessage(Conversation conversation)
        {
            Conversation = conversation;
        }
    }

    /// <summary>
    /// This signal is broadcast when a new inbox message that was sent by the user has been processed locally.  This
    /// signal is called after the local map has been updated.
    /// </summary>
    public struct NewLocalInboxMessageSent : ISignal
    {
        public Message Message { get; }

        public NewLocalInboxMessageSent(Message message)
        {
            Message = message;
        }
    }
    /// <summary>
    /// This signal is broadcast when a local conversation is created.
    /// </summary>
    public struct NewConversationCreated : ISignal
    {
        public Conversation Conversation { get; }

        public NewConversationCreated(Conversation conversation)
        {
            Conversation = conversation;
        }
    }
    
    /// <summary>
    /// This signal is broadcast when a player selects a reaction.
    /// </summary>
    public struct ReactionSelected : ISignal
    {
        public Message Message { get; }
        public string ReactionId { get; }

        public ReactionSelected(Message message, string reactionId)
        {
            Message = message;
            ReactionId = reactionId;
        }
    }

    /// <summary>
    /// This signal is broadcast when the streak info of a conversation is updated. This is triggered by receiving a
    /// notification.
    /// </summary>
    public struct StreakInfoUpdated : ISignal
    {
        public string ConversationId { get; }
        public StreakInfo StreakInfo { get; }
        public int TriggerType { get; init; }

        public StreakInfoUpdated(string conversationId, StreakInfo streakInfo)
        {
            ConversationId = conversationId;
            StreakInfo = streakInfo;
        }
    }

    /// <summary>
    /// This event is broadcast whenever one of the user's conversations is updated (ex. Last read message)
    /// </summary>
    public struct ConversationUpdated : ISignal
    {
        public Conversation Conversation { get; }

        public ConversationUpdated(Conversation conversation)
        {
            Conversation = conversation;
        }
    }

    /// <summary>
    /// Converts a search response into three arrays. None of the arrays is ever null: a list the
    /// response omits becomes an empty array.
    /// </summary>
    public class SearchConversationsResult
    {
        public Conversation[] SearchResults { get; }
        public Conversation[] Trades { get; }
        public Conversation[] Groups { get; }

        /// <summary>
        /// The voiceCallingEnabled flag is passed unchanged into every Conversation built here,
        /// across all three lists.
        /// </summary>
        public SearchConversationsResult(fbs.networking.socket.inbox.SearchConversationsResponse fbs, bool voiceCallingEnabled)
        {
            // Each list is read from its vector in response order. A missing list becomes an empty
            // array, so callers can iterate all three arrays without null checks.
            SearchResults = fbs.SearchResultsLength.For(i => new Conversation(fbs.SearchResults(i).Value, voiceCallingEnabled));
            Trades = fbs.TradesLength.For(i => new Conversation(fbs.Trades(i).Value, voiceCallingEnabled));
            Groups = fbs.GroupConversationsLength.For(i => new Conversation(fbs.GroupConversations(i).Value, voiceCallingEnabled));
        }
    }

    /// <summary>
    /// This signal is broadcast when a new inbox message was generated locally.
    /// </summary>
    public struct LocalTradeUpdated : ISignal
    {
        public Message.TradeMessage Message { get; }
        public TradeChange Change { get; }
        public string ConversationToken { get; }
        public string ConversationId { get; }
        public Highrise.Inbox.TradeInfo TradeInfo { get; init; }
        public Highrise.Inbox.TradeState State { get; init; }

        public LocalTradeUpdated(Message.TradeMessage message, TradeChange change, string conversationToken, string conversationId)
        {
            Message = message;
            Change = change;
            ConversationToken = conversationToken;
            ConversationId = conversationId;
        }
    }
}
