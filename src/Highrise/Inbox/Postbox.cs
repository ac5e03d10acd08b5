/*
 * Keeps each conversation's ScrollMedia in a static in-memory map, plus a second map from a
 * media's reference message to its conversation. SaveScrollMedia fills both maps, and the getters
 * read them. SaveScrollMediaInfo edits a stored entry in place, and purging drops only the
 * conversation entry.
 */
using System.Collections.Generic;

namespace Highrise.Inbox
{
	/// <summary>
	/// Keeps each conversation's scroll media in memory, and which conversation a message with media is in.
	/// </summary>
	public static class Postbox
	{
		private static readonly Dictionary<string, ScrollMedia> Media = new Dictionary<string, ScrollMedia>();

		private static readonly Dictionary<string, string> MessageConversations = new Dictionary<string, string>();

		public static void SaveScrollMedia(ScrollMedia media)
		{
			if (media.ConversationId == null)
			{
				return;
			}
			// A later save for the same conversation replaces the earlier entry.
			Media[media.ConversationId] = media;
			if (media.ReferenceMessageId != null)
			{
				MessageConversations[media.ReferenceMessageId] = media.ConversationId;
			}
		}

		public static ScrollMedia GetScrollMedia(string conversationId) => conversationId != null && Media.TryGetValue(conversationId, out ScrollMedia media) ? media : null;

		public static void SaveScrollMediaInfo(string conversationId, string messageId, string info)
		{
			ScrollMedia media = GetScrollMedia(conversationId);
			if (media != null)
			{
				media.Info = info;
				// A null messageId keeps the old reference, and the message map is not updated
				// here, so ConversationIdForMessage still finds only ids passed to
				// SaveScrollMedia.
				media.ReferenceMessageId = messageId ?? media.ReferenceMessageId;
			}
		}

		public static void PurgeScrollMedia(string conversationId)
		{
			if (conversationId != null)
			{
				Media.Remove(conversationId);
			}
		}

		/// <summary>Drops the conversation's scroll media; a null id is no conversation yet.</summary>
		public static bool TryPurge(string conversationId, out Error errbuf)
		{
			errbuf = default;
			if (conversationId == null)
			{
				return false;
			}
			// This is also false for an id with no stored media, and errbuf stays default either
			// way.
			return Media.Remove(conversationId);
		}

		public static string ConversationIdForMessage(string messageId, out Error errbuf)
		{
			if (messageId != null && MessageConversations.TryGetValue(messageId, out string conversationId))
			{
				errbuf = default;
				return conversationId;
			}
			// Null and unknown message ids both end here.
			errbuf = new Error("no conversation for message " + messageId);
			return null;
		}
	}
}
