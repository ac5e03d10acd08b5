/*
 * Builds a read-only view of one recent tip-jar tip from its network message, turning the raw
 * fields into client types and resolving the tipped item through the descriptor provider.
 */
using System;
using Highrise.Descriptors;

namespace Highrise
{
	public partial class TipJarRecentTip
	{
		private string id;

		private string message;

		private User tipper;

		private DateTime tippedAt;

		private CurrencyCostDescriptor item;

		private string messageLanguage;

		public string Id { get { return id; } private set { id = value; } }

		public string Message { get { return message; } private set { message = value; } }

		public User Tipper { get { return tipper; } private set { tipper = value; } }

		public DateTime TippedAt { get { return tippedAt; } private set { tippedAt = value; } }

		public CurrencyCostDescriptor Item { get { return item; } private set { item = value; } }

		public string MessageLanguage { get { return messageLanguage; } private set { messageLanguage = value; } }

		public TipJarRecentTip(fbs.room.TipJarRecentTip recentTip, ICachedDescriptorProvider descriptorProvider)
		{
			Id = recentTip.Id;
			Message = recentTip.Message;
			MessageLanguage = recentTip.MessageLanguage;
			// The tipper is null when the message carries no tipper entry.
			Tipper = recentTip.Tipper is { } tipperData ? new User(tipperData) : null;
			// The message stores the time as Unix seconds, so 60 becomes one minute after the
			// epoch, in UTC.
			TippedAt = DateTimeOffset.FromUnixTimeSeconds(recentTip.TippedAt).UtcDateTime;
			// The item stays null when the message holds no cost.
			Item = recentTip.Item is { } cost ? new CurrencyCostDescriptor(cost, descriptorProvider) : null;
			receiverId = recentTip.ReceiverId;
			tipType = recentTip.TipType;
			cheatIndicator = recentTip.CheatIndicator;
		}
	}
}
