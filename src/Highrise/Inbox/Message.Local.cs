using System;
using System.Collections.Generic;
using System.Linq;
using fbs.inbox;

namespace Highrise.Inbox
{
	public partial class Message : ITranslatable
	{
		/// <summary>Whether the message shows translated; a toggle switches between translated and original.</summary>
		public TranslationState TranslationState { get; private set; } = TranslationState.Translatable;

		public void ToggleTranslation() =>
			TranslationState = TranslationState == TranslationState.Translated ? TranslationState.Original : TranslationState.Translated;

		public string TextToCopy() => Content;

		/// <summary>A message the client makes itself before the server has one (its fields set by the maker).</summary>
		public Message()
		{
			Received = DateTime.UtcNow;
			IsLocallyGenerated = true;
		}

		public string SenderUserId
		{
			get => Sender?.Id;
			init => Sender = User.Temporary(value);
		}

		public DateTime CreatedAt
		{
			get => Received;
			init => Received = value;
		}

		public MessageType MessageType => Type;

		/// <summary>The sticker a tip is sent with.</summary>
		public string Sticker { get; init; }

		/// <summary>The view that shows a tip the local user just sent, until the server's message replaces it.</summary>
		public Highrise.UI.UIView TempTipView { get; init; }

		/// <summary>What the client knows of the message's media (its local file, thumbnails) and achievement.</summary>
		public MessageMetadata Metadata { get; init; }

		/// <summary>Counts the user's reaction on the message as the list shows it.</summary>
		public void AddReaction(string reaction, string userId, string username)
		{
			List<ReactionStatus> reactions = Reactions?.ToList() ?? new List<ReactionStatus>();
			int index = reactions.FindIndex(r => r.ReactionId == reaction);
			if (index < 0)
			{
				reactions.Add(new ReactionStatus(reaction, 1, true));
			}
			else if (!reactions[index].LocalUserReacted)
			{
				reactions[index] = new ReactionStatus(reaction, reactions[index].Count + 1, true);
			}
			Reactions = reactions.ToArray();
		}
	}
}
