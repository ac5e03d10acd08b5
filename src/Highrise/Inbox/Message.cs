/*
 * Holds one inbox chat message and turns it into display text. Constructors build a message either
 * from a FlatBuffers record received from the server or locally (a trade action, a tip, a pending
 * media upload, a streak), and they set Type so that trade-state and break messages are told
 * apart. Preview picks one of four routes, image, sticker or tip, system or trade, and regular,
 * and the image, system and regular routes draw on FormattedContent, which hands streak messages
 * to the streak formatters. Changes go through Delete, Update, PinUpdated, UpdateMedia and
 * UpdateReactions, which return shallow copies with one field changed and leave the original as it
 * was.
 */
using System;
using System.Linq;
using fbs.inbox;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.Lib.Extensions;
using Highrise.RealTime;
using Highrise.Streaks;
using UnityEngine;
using Currencies = fbs.item.CurrencyType;

namespace Highrise.Inbox
{
	public partial class Message
	{
		public class TradeMessage
		{
			/// <summary>
			/// Each instance keeps two lambdas rather than two strings, so the localized wording is
			/// read on every access and follows the current language. The key is the text that
			/// Content holds for a trade message.
			/// </summary>
			public static readonly TradeMessage Created = new TradeMessage(() => I2.Loc.ScriptLocalization.shop.Trade_Chat_YouSent, () => I2.Loc.ScriptLocalization.shop.Trade_Chat_TheySent, "created");

			public static readonly TradeMessage Updated = new TradeMessage(() => I2.Loc.ScriptLocalization.shop.Trade_Chat_YouUpdated, () => I2.Loc.ScriptLocalization.shop.Trade_Chat_TheyUpdated, "updated");

			/// <summary>
			/// The other-user wording for unlock and lock removes the {{USERNAME}} placeholder and
			/// trims the space it leaves, so the text reads without a name.
			/// </summary>
			public static readonly TradeMessage Unlocked = new TradeMessage(() => I2.Loc.ScriptLocalization.shop.Trade_Chat_YouUnlocked, () => I2.Loc.ScriptLocalization.shop.Trade_Chat_UserUnlockedTrade.Replace("{{USERNAME}}", "").Trim(), "unlocked");

			public static readonly TradeMessage Locked = new TradeMessage(() => I2.Loc.ScriptLocalization.shop.Trade_Chat_YouLocked, () => I2.Loc.ScriptLocalization.shop.Trade_Chat_UserLockedTrade.Replace("{{USERNAME}}", "").Trim(), "locked");

			public static readonly TradeMessage Accepted = new TradeMessage(() => I2.Loc.ScriptLocalization.shop.Trade_Chat_YouAccepted, () => I2.Loc.ScriptLocalization.shop.Trade_Chat_TheyAccepted, "accepted");

			public static readonly TradeMessage Cancelled = new TradeMessage(() => I2.Loc.ScriptLocalization.shop.Trade_Chat_YouCancelled, () => I2.Loc.ScriptLocalization.shop.Trade_Chat_TheyCancelled, "cancelled");

			public static readonly TradeMessage Collected = new TradeMessage(() => I2.Loc.ScriptLocalization.shop.Trade_Chat_CollectedBy_Yours, () => I2.Loc.ScriptLocalization.shop.Trade_Chat_CollectedBy_Theirs, "collected");

			private readonly Func<string> _getLocalUserMessage;

			private readonly Func<string> _getOtherUserMessage;

			private readonly string _key;

			public string LocalUserMessage => _getLocalUserMessage();

			public string OtherUserMessage => _getOtherUserMessage();

			public string Key => _key;

			/// <summary>
			/// This is declared after the seven instances because static initializers run in text
			/// order. Placed above them, the array would fill with nulls and MessageForKey would
			/// throw on its first lookup.
			/// </summary>
			protected internal static readonly TradeMessage[] AllMessages = new TradeMessage[7] { Created, Updated, Unlocked, Locked, Accepted, Cancelled, Collected };

			/// <summary>
			/// The constructor is private, so the seven static instances are the only ones, and the
			/// reference comparisons in the LocalTradeUpdated constructor can rely on that.
			/// </summary>
			private TradeMessage(Func<string> getLocalUserMessage, Func<string> getOtherUserMessage, string key)
			{
				_getLocalUserMessage = getLocalUserMessage;
				_getOtherUserMessage = getOtherUserMessage;
				_key = key;
			}

			/// <summary>
			/// Scans AllMessages in order and returns the first key that matches, ignoring case, so
			/// "Created" and "created" both resolve. fromLocalUser picks the local or the
			/// other-user wording. An unknown or null key yields an empty string.
			/// </summary>
			public static string MessageForKey(string key, bool fromLocalUser)
			{
				foreach (TradeMessage tradeMessage in AllMessages)
				{
					if (string.Equals(tradeMessage.Key, key, StringComparison.OrdinalIgnoreCase))
					{
						if (!fromLocalUser)
						{
							return tradeMessage.OtherUserMessage;
						}
						return tradeMessage.LocalUserMessage;
					}
				}
				return string.Empty;
			}
		}

		public string Id { get; private set; }

		public DateTime Received { get; private set; }

		public string Caption { get; private set; }

		public string Url { get; private set; }

		public string MediaUrl { get; private set; }

		public string Content { get; set; }

		public string ConversationId { get; set; }

		public User Sender { get; private set; }

		public MessageType Type { get; private set; }

		public Tip Tip { get; set; }

		public RoomInfo RoomInfo { get; private set; }

		public int EditCount { get; private set; }

		public DateTime? DeletedAt { get; private set; }

		public string WhisperRoomName { get; private set; }

		public TradeChange[] TradeChanges { get; }

		public string CallId { get; }

		/// <summary>
		/// Local constructors leave this EMPTY. Only the server constructor and PinUpdated set
		/// another value.
		/// </summary>
		public PinStatus PinStatus { get; private set; } = PinStatus.EMPTY;

		/// <summary>
		/// Deletion is read from DeletedAt alone. Delete() does not set it, so a copy made by
		/// Delete keeps the original's IsDeleted.
		/// </summary>
		public bool IsDeleted => DeletedAt.HasValue;

		public bool IsPinned => PinStatus == PinStatus.PINNED;

		public User PinnedBy { get; private set; }

		public WorldInfo WorldInfo { get; private set; }

		public ReactionStatus[] Reactions { get; private set; }

		public bool IsLocallyGenerated { get; init; }

		/// <summary>Shown highlighted while the user acts on it (a press, a reply).</summary>
		public bool IsHighlighted { get; set; }

		public MessageMedia[] Media { get; private set; }

		public RepliedMessage? RepliedMessage { get; private set; }

		public MessageContact[] Contacts { get; private set; }

		public StreakMetadata StreakMetadata { get; }

		public string Language { get; private set; }

		public bool IsSystemMessage => Type == MessageType.BREAK;

		public bool IsInteractable => Type == MessageType.INTERACTABLE;

		/// <summary>
		/// Content passed as null to the first constructor leaves a message unresolved. The server
		/// constructor substitutes an empty string, so its messages are always resolved.
		/// </summary>
		public bool Resolved => Content != null;

		public event Action<ServerMessage<fbs.networking.socket.inbox.PinnedMessageUpdatedEvent>> onUpdate;

		/// <summary>
		/// Id, Url, Caption, Media, Reactions and TradeChanges stay null here, and the null checks
		/// in FormattedContent and Preview cover those fields.
		/// </summary>
		public Message(User sender, DateTime time, string content, MessageContact[] contacts = null, MessageType type = MessageType.Text, StreakMetadata streakMetadata = null, RoomInfo roomInfo = null)
		{
			Content = content;
			Sender = sender;
			Received = time;
			Type = type;
			StreakMetadata = streakMetadata;
			RoomInfo = roomInfo;
			Contacts = contacts;
		}

		/// <summary>The local user's text as shown while it is being sent.</summary>
		public static Message InMemorySubmittedMessage(string text, string replyToMessageId) => new Message(User.Local, DateTime.UtcNow, text) { IsLocallyGenerated = true };

		/// <summary>
		/// Copies a received FlatBuffers record into managed fields. Missing Content, Url and
		/// Caption strings become empty strings, while ConversationId, WhisperRoomName and Language
		/// keep whatever the buffer returns.
		/// </summary>
		public Message(fbs.inbox.Message message)
		{
			Content = message.Content ?? string.Empty;
			Id = message.Id;
			ConversationId = message.ConversationId;
			// Timestamp is divided by 1000 with integer division before conversion, so 5,250
			// becomes 5. DeletedAt below is passed unchanged, so the two fields are scaled
			// differently.
			Received = UnixTimestampUtils.ConvertTsToDateTime(message.Timestamp / 1000L);
			Url = message.Url ?? string.Empty;
			// A body that starts with the break start marker and ends with the break end marker
			// becomes BREAK whatever type the record has. Any other body keeps the record's own
			// type.
			Type = ((!((Content?.StartsWith(Constants.MESSAGE_START_BREAK_KEY) ?? false) && (Content?.EndsWith(Constants.MESSAGE_END_BREAK_KEY) ?? false))) ? message.Type : MessageType.BREAK);
			Tip = (message.Tip.HasValue ? new Tip(message.Tip.Value) : null);
			// Each vector entry is read through .Value, which throws if the buffer has no table at
			// that index. A length of zero gives an empty array, not null.
			Media = Enumerable.Range(0, message.MediaLength).Select(delegate(int m)
			{
				var media = message.Media(m).Value;
				return new MessageMedia(media);
			}).ToArray();
			Reactions = Enumerable.Range(0, message.ReactionsLength).Select(delegate(int idx)
			{
				var reaction = message.Reactions(idx).Value;
				return new ReactionStatus(reaction);
			}).ToArray();
			IsLocallyGenerated = message.IsLocallyGenerated;
			Caption = message.Caption ?? string.Empty;
			EditCount = message.EditCount;
			// A missing pin status means no pin state. One without a pinning user maps to UNPINNED,
			// one with a pinning user to PINNED.
			PinStatus = ((!message.PinStatus.HasValue) ? PinStatus.EMPTY : (string.IsNullOrEmpty(message.PinStatus.Value.PinnedByUserId) ? PinStatus.UNPINNED : PinStatus.PINNED));
			// PinnedBy is looked up only when the status is PINNED, and PINNED implies that
			// PinStatus has a value, so the .Value access here is guarded.
			PinnedBy = PinStatus == PinStatus.PINNED ? User.Get(message.PinStatus.Value.PinnedByUserId, callbackOnLoad: false) : null;
			WorldInfo = (message.WorldInfo.HasValue ? new WorldInfo(message.WorldInfo.Value) : null);
			RepliedMessage = message.RepliedMessage;
			// A DeletedAt of zero means the message is not deleted, so DeletedAt stays null and
			// IsDeleted stays false.
			if (message.DeletedAt != 0)
			{
				DeletedAt = UnixTimestampUtils.ConvertTsToDateTime(message.DeletedAt);
			}
			RoomInfo = (message.RoomInfo.HasValue ? new RoomInfo(message.RoomInfo.Value) : null);
			// StreakMetadata stays null unless the message carries streak metadata.
			if (message.StreakMetadata.HasValue)
			{
				StreakMetadata = new StreakMetadata(message.StreakMetadata.Value);
			}
			if (message.SenderId != null)
			{
				// A user not known yet yields a User that holds only the id.
				Sender = User.Get(message.SenderId, callbackOnLoad: false);
			}
			WhisperRoomName = message.WhisperRoomName;
			// This runs after the break check, so a trade's created, collected or cancelled key
			// overrides BREAK even when the body carries the markers.
			if (message.Type == MessageType.Trade && string.Equals(Content, TradeMessage.Created.Key, StringComparison.OrdinalIgnoreCase))
			{
				Type = MessageType.TRADE_REQUEST;
			}
			else if (message.Type == MessageType.Trade && (string.Equals(Content, TradeMessage.Collected.Key, StringComparison.OrdinalIgnoreCase) || string.Equals(Content, TradeMessage.Cancelled.Key, StringComparison.OrdinalIgnoreCase)))
			{
				Type = MessageType.TRADE_COMPLETE;
			}
			// A non-null CallId makes FormattedContent show the call-ended text instead of
			// Content.
			if (message.CallId != null)
			{
				CallId = message.CallId;
			}
			TradeChanges = Enumerable.Range(0, message.TradeChangesLength).Select(delegate(int idx)
			{
				var change = message.TradeChanges(idx).Value;
				return new TradeChange(change);
			}).ToArray();
			// Unlike Media and Reactions, an empty contacts vector leaves Contacts null.
			// FormattedContent relies on that null to skip the shared-contact text.
			Contacts = ((message.ContactsLength > 0) ? Enumerable.Range(0, message.ContactsLength).Select(delegate(int id)
			{
				return message.Contacts(id).Value;
			}).ToArray() : null);
			Language = message.Language;
		}

		/// <summary>
		/// Builds the local user's own entry for a trade action taken in this client.
		/// </summary>
		public Message(LocalTradeUpdated updateSignal)
		{
			// The update was made here, so the local user sends it.
			User from = User.Local;
			// Content holds the trade message's key, which CreateTradeMessage turns into the local
			// user's wording; Id holds the trade's conversation token.
			Content = updateSignal.Message.Key;
			Sender = from;
			Received = DateTime.UtcNow;
			Id = updateSignal.ConversationToken;
			// Url holds the sender's profile photo.
			Url = from.PhotoUrl;
			// This is only the starting value. The checks below narrow it for the Created,
			// Cancelled and Collected instances, which are compared by reference.
			Type = MessageType.TRADE_INTERACTIVE;
			IsLocallyGenerated = true;
			Caption = from.Username;
			EditCount = 0;
			PinStatus = PinStatus.EMPTY;
			WorldInfo = null;
			RepliedMessage = null;
			Tip = null;
			Media = null;
			Reactions = null;
			// Any other trade message keeps TRADE_INTERACTIVE.
			if (updateSignal.Message == TradeMessage.Created)
			{
				Type = MessageType.TRADE_REQUEST;
			}
			else if (updateSignal.Message == TradeMessage.Cancelled || updateSignal.Message == TradeMessage.Collected)
			{
				Type = MessageType.TRADE_COMPLETE;
			}
			// The list holds the one change the update made, if any.
			TradeChanges = ((updateSignal.Change == null) ? Array.Empty<TradeChange>() : new TradeChange[1] { updateSignal.Change });
		}

		/// <summary>
		/// Builds the local user's tip message. Every message built here gets the fixed Id "tip",
		/// so any two of them share an Id.
		/// </summary>
		public Message(CurrencyCostDescriptor tipValue, string tipMessage)
		{
			User localUser = User.Local;
			Id = "tip";
			Received = DateTime.UtcNow;
			Caption = string.Empty;
			Url = string.Empty;
			MediaUrl = string.Empty;
			Content = tipMessage;
			Sender = localUser;
			Type = MessageType.Text;
			// The new Tip holds only the paid currency, which is set through its indexer to the
			// cost amount.
			Tip = new Tip();
			Tip[tipValue.Cost.Type] = tipValue.Cost.Amount;
			Media = null;
			Reactions = null;
			IsLocallyGenerated = true;
			// Caption ends up as the local username and replaces the empty string set above.
			Caption = localUser.Username;
			EditCount = 0;
			PinStatus = PinStatus.EMPTY;
			WorldInfo = null;
			RepliedMessage = null;
		}

		public Message(PendingMediaUpload upload)
		{
			User localUser = User.Local;
			// The upload's id keeps ids of concurrent pending uploads distinct.
			Id = "media-" + upload.Id;
			Received = DateTime.UtcNow;
			Caption = string.Empty;
			Content = string.Empty;
			Url = string.Empty;
			Sender = localUser;
			Type = MessageType.Text;
			Tip = null;
			// Media gets one entry per upload task, in the order the tasks enumerate.
			Media = upload.Tasks.Select((PendingMediaUploadTask task) => task.Media).ToArray();
			Reactions = null;
			IsLocallyGenerated = true;
			Caption = localUser.Username;
			EditCount = 0;
			PinStatus = PinStatus.EMPTY;
			WorldInfo = null;
			RepliedMessage = null;
			Contacts = null;
		}

		/// <summary>
		/// Type BREAK makes this a system message. Preview sends it to FormattedContent, which
		/// finds StreakMetadata set and builds the streak text from it.
		/// </summary>
		public Message(StreakInfo streakInfo)
		{
			Id = streakInfo.ActiveStreakId;
			Received = streakInfo.UpdatedAt;
			// Content is the marker followed by four fields joined with '|'. Anything that splits
			// this string must read the fields in this order.
			Content = string.Join("|", Constants.STREAK_MARKER, streakInfo.ActiveStreakId, streakInfo.Status, streakInfo.StreakCount, streakInfo.NextStreakUpdateAt);
			Url = string.Empty;
			MediaUrl = string.Empty;
			Caption = string.Empty;
			EditCount = 0;
			// The metadata carries the same streak id, status and count that are written into
			// Content.
			StreakMetadata = new StreakMetadata(streakInfo.ActiveStreakId, streakInfo.Status, streakInfo.StreakCount);
			Type = MessageType.BREAK;
			// The conversation's streak is the local user's own.
			Sender = User.Local;
			Tip = null;
			Media = null;
			Reactions = null;
			IsLocallyGenerated = true;
			PinStatus = PinStatus.EMPTY;
			WorldInfo = null;
			RepliedMessage = null;
			Caption = Sender.Username;
			Contacts = Array.Empty<MessageContact>();
		}

		/// <summary>
		/// Only the system and trade-state route leaves out the sender prefix. The image and
		/// regular routes add "You", the sender name, or nothing, depending on who sent the message
		/// and the conversation type.
		/// </summary>
		public string Preview(bool fromLocalUser, bool isGroupConversation, string senderName)
		{
			// A null or empty MediaUrl skips this branch. Only a set MediaUrl together with a
			// non-blank Caption takes it.
			if (!string.IsNullOrEmpty(MediaUrl) && !string.IsNullOrWhiteSpace(Caption))
			{
				return CreateImageMessage(fromLocalUser, isGroupConversation, senderName);
			}
			// Null means the message is neither a sticker nor a text tip, so the preview falls
			// through.
			string text2 = CreateGiftableMessagePreview(fromLocalUser);
			if (text2 != null)
			{
				return text2;
			}
			if (IsSystemMessage || Type == MessageType.TRADE_REQUEST || Type == MessageType.TRADE_COMPLETE)
			{
				return FormattedContent();
			}
			return CreateRegularConversationMessage(fromLocalUser, isGroupConversation, senderName);
		}

		/// <summary>
		/// Returns the sticker label for stickers. For a tip whose Content starts with none of the
		/// three currency tip messages, it fills the sent or received template: X becomes a gold or
		/// ruby sprite, Y the gold, bolts and tickets values in that order, and Z the Content. It
		/// returns null for every other message.
		/// </summary>
		private string CreateGiftableMessagePreview(bool fromLocalUser)
		{
			if (Type == MessageType.STICKER)
			{
				return I2.Loc.ScriptLocalization.shop.Message_Sticker;
			}
			if (Tip != null && !Content.StartsWith(Tip.Msgs[Currencies.GOLD]) && !Content.StartsWith(Tip.Msgs[Currencies.BOLTS]) && !Content.StartsWith(Tip.Msgs[Currencies.TICKETS]))
			{
				// flag is true only when the gold tip message is non-empty and appears in Content.
				// It chooses the gold sprite over the ruby one.
				bool flag = !(Tip.Msgs[Currencies.GOLD] == string.Empty || !Content.Contains(Tip.Msgs[Currencies.GOLD]));
				string text = (fromLocalUser ? I2.Loc.ScriptLocalization.shop.Shop_GiveGifts_Left : I2.Loc.ScriptLocalization.shop.Shop_GiveGifts_Received).Replace("X", flag ? "<sprite name=\"Token_Gold_Medium\">" : "<sprite name=\"Token_Ruby_Medium\">").Replace("Y", Tip.Value(Currencies.GOLD) + Tip.Value(Currencies.BOLTS) + Tip.Value(Currencies.TICKETS))
					.Replace("Z", Content);
				// When Content mentions both the gold and bolts messages, the "gold message, bolts
				// value" text is rewritten with a gold sprite and then a ruby sprite followed by
				// the bolts value.
				if (flag && Tip.Msgs[Currencies.BOLTS] != string.Empty && Content.Contains(Tip.Msgs[Currencies.BOLTS]))
				{
					text = text.Replace($"{Tip.Msgs[Currencies.GOLD]} {Tip.Value(Currencies.BOLTS)}", $"<sprite name=\"Token_Gold_Medium\">{0} <sprite name=\"Token_Ruby_Medium\">{Tip.Value(Currencies.BOLTS)}");
				}
				if (!flag && Tip.Msgs[Currencies.GOLD] != string.Empty && Content.Contains(Tip.Msgs[Currencies.GOLD]))
				{
					text = text.Replace($"{Tip.Msgs[Currencies.BOLTS]} {Tip.Value(Currencies.GOLD)}", $"<sprite name=\"Token_Ruby_Medium\">{0} <sprite name=\"Token_Gold_Medium\">{Tip.Value(Currencies.GOLD)}");
				}
				// For a tip on any other type, the text is built but null is still returned, so
				// Preview falls through.
				if (Type == MessageType.Text)
				{
					return text;
				}
			}
			return null;
		}

		/// <summary>
		/// A direct message from someone else shows the bare text. A group message gets "sender: "
		/// in front, and the local user's own message gets the localized "You: ".
		/// </summary>
		private string CreateRegularConversationMessage(bool fromLocalUser, bool isGroupConversation, string sender)
		{
			string text = ContentWithOptionalEditedSuffix();
			if (!fromLocalUser)
			{
				if (!isGroupConversation)
				{
					return text;
				}
				return $"{sender}: {text}";
			}
			return I2.Loc.ScriptLocalization.common.MB_You + ": " + text;
		}

		/// <summary>
		/// A message that is not both deleted and a room invite (WorldInfo set) goes to
		/// FormattedContent. A deleted room invite gets the localized deleted-invite text, so it
		/// never reaches FormattedContent's generic deleted text.
		/// </summary>
		private string ContentWithOptionalEditedSuffix()
		{
			bool isDeleted = IsDeleted;
			if (WorldInfo == null || !isDeleted)
			{
				return FormattedContent();
			}
			if ((WorldInfo != null || !isDeleted) && !(WorldInfo != null && isDeleted))
			{
				return I2.Loc.ScriptLocalization.messagebox.PreviewRender_DeletedRoomInvite;
			}
			return I2.Loc.ScriptLocalization.messagebox.PreviewRender_DeletedRoomInviteContent;
		}

		/// <summary>
		/// Reads a '|'-separated update whose field 0 is an integer code and field 3 a user name.
		/// int.Parse throws on a non-integer code, and too few fields throw on indexing.
		/// </summary>
		public static string CreateConversationUpdateMessage(string content)
		{
			string[] array = content.Split('|');
			if (array.Length < 1)
			{
				return string.Empty;
			}
			array[0] = array[0].Trim();
			// The code is masked with 0xE. For example, 1 & 14 is 0, so code 1 gives an empty
			// string, while 2, 4, 8 and 14 continue.
			if ((int.Parse(array[0]) & 0xE) == 0)
			{
				return string.Empty;
			}
			// A blank name is shown as the mystery-person text. At least four fields are required
			// to reach this point.
			if (string.IsNullOrWhiteSpace(array[3]))
			{
				array[3] = I2.Loc.ScriptLocalization.common.MB_MysteryPerson;
			}
			// Code 2 with -1 in field 6 is an invite that carries a custom message from field 5
			// and is marked with a red dot. This case needs at least seven fields.
			if (int.Parse(array[0]) == 2 && int.Parse(array[6]) == -1)
			{
				return (I2.Loc.LocalizationManager.GetBoldString(string.Format(I2.Loc.ScriptLocalization.common.MB_InviteWithMsg, array[3])) + " <sprite name=RedDot_Small>")
					.Replace("{{CUSTOM_MESSAGE}}", array[5]);
			}
			// Codes 2 and 8 give the invite text, and codes 4 and 14 the joined text. Other codes
			// that pass the mask, such as 6, 10 or 12, give an empty string.
			switch (int.Parse(array[0]))
			{
			default:
				return string.Empty;
			case 2:
			case 8:
				return I2.Loc.LocalizationManager.GetBoldString(string.Format(I2.Loc.ScriptLocalization.common.MB_Invite, array[3]));
			case 4:
			case 14:
				return I2.Loc.LocalizationManager.GetBoldString(string.Format(I2.Loc.ScriptLocalization.common.MB_Joined, array[3]));
			}
		}

		/// <summary>
		/// Quotes the text and appends a medium red-dot sprite, with the same prefix rules as the
		/// regular preview.
		/// </summary>
		private string CreateImageMessage(bool fromLocalUser, bool isGroupConversation, string senderName)
		{
			string text = ContentWithOptionalEditedSuffix();
			if (!fromLocalUser)
			{
				if (!isGroupConversation)
				{
					return $"\"{text}\" <sprite name=RedDot_Medium>";
				}
				return $"{senderName}: \"{text}\" <sprite name=RedDot_Medium>";
			}
			return $"{I2.Loc.ScriptLocalization.common.MB_You}: \"{text}\" <sprite name=RedDot_Medium>";
		}

		/// <summary>
		/// The checks run by precedence: deleted, empty, reactions or tip, room invite, streak,
		/// shared contact, call, localization term, and last the raw Content. The first one that
		/// matches decides the text.
		/// </summary>
		public string FormattedContent()
		{
			if (IsDeleted)
			{
				return I2.Loc.ScriptLocalization.messagebox.PreviewRender_DeletedMessage;
			}
			if (string.IsNullOrEmpty(Content))
			{
				return string.Empty;
			}
			// Reactions or a tip win over every later case, so a tipped room invite shows as
			// quoted Content, not as the invite text.
			if ((Reactions != null && Reactions.Length != 0) || Tip != null)
			{
				return $"\"{Content}\"";
			}
			if (WorldInfo != null)
			{
				return string.Format(I2.Loc.ScriptLocalization.messagebox.Messages_RoomInvite, Content);
			}
			if (StreakMetadata != null)
			{
				return CreateStreakMessage(true);
			}
			if (Contacts != null)
			{
				return string.Format(I2.Loc.ScriptLocalization.messagebox.Messages_ShareContact, Content);
			}
			if (!string.IsNullOrWhiteSpace(CallId))
			{
				return I2.Loc.ScriptLocalization.messagebox.Messages_OutgoingCallEnded_Text;
			}
			// Content is treated as a localization term when looking it up gives non-empty text.
			// Otherwise the raw Content is shown.
			if (I2.Loc.ScriptLocalization.Get(Content).Length > 0)
			{
				switch (Content)
				{
				case "Share_Redeemable_Id":
					// Language fills the first format slot of the redeemable-share text.
					return string.Format(I2.Loc.ScriptLocalization.Get(Content), Language);
				case "Dating_Match_Message_Sent_Content":
				{
					string text2 = ((WorldInfo != null) ? I2.Loc.ScriptLocalization.common.MB_Dating_Messages_LocationText : I2.Loc.ScriptLocalization.common.MB_Dating_Messages_CheckOutText);
					string text3 = ((WorldInfo != null) ? I2.Loc.ScriptLocalization.common.MB_Cheers : I2.Loc.ScriptLocalization.common.MB_CheckItOut);
					return string.Format(I2.Loc.ScriptLocalization.Get(Content), Caption + ("\n\n" + text2), text3);
				}
				default:
					return I2.Loc.ScriptLocalization.Get(Content);
				}
			}
			return Content;
		}

		/// <summary>
		/// Expects Content shaped as "A&lt;/TAGB&lt;TAG&gt;C", where TAG is the support-reply
		/// constant. That splits into ["A&lt;/TAGB", "C"] and then ["A", "B"]. Content is returned
		/// unchanged when the closing split yields fewer than two parts, or when both parts are
		/// empty.
		/// </summary>
		public string FormattedSupportMessage()
		{
			string[] array = Content.Split(new string[1] { "<" + Constants.ARTIST_SUPPORT_REPLY + ">" }, StringSplitOptions.None);
			string[] array2 = ((array.Length >= 1) ? array[0].Split(new string[1] { "</" + Constants.ARTIST_SUPPORT_REPLY }, StringSplitOptions.None) : array);
			if (array2.Length < 2)
			{
				return Content;
			}
			string text = array2[0];
			string text2 = array2[1];
			if (string.IsNullOrEmpty(text) && string.IsNullOrEmpty(text2))
			{
				return Content;
			}
			// The reply C goes first, and then B serves as a format string with C as argument 0.
			// The result is bolded into the {{REPLY}} slot. Content without the opening tag has no
			// array[1] here.
			string text3 = array[1];
			return text3 + "\n\n" + I2.Loc.ScriptLocalization.messagebox.Messages_NewCharacterInbox_SupportMessageOriginalMessage.Replace("{{REPLY}}", "<b>" + string.Format(text2, text3) + "</b>");
		}

		/// <summary>
		/// num and num2 are the current and previous streak values, used for highlighting. They
		/// stay 0 unless StreakCurrent exceeds StreakCount.
		/// </summary>
		private string CreateStreakMessage(bool allowTimer)
		{
			int num = 0;
			int num2 = 0;
			if (StreakMetadata.StreakCurrent > StreakMetadata.StreakCount)
			{
				num = StreakMetadata.StreakCurrent;
				// For example, current 5, count 4 and before 5 give num 5 and num2 4. A before
				// value that differs from current is used as it is.
				num2 = ((StreakMetadata.StreakBefore != num) ? StreakMetadata.StreakBefore : (num - 1));
			}
			else if (StreakMetadata.Status == fbs.streak.StreakStatus.Lost)
			{
				// A Lost streak goes to FormatLostStreak only when it has not advanced. An
				// advanced Lost streak continues below.
				return FormatLostStreak(allowTimer);
			}
			if (StreakMetadata.TimerExpiredFlag)
			{
				return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Message_Timer_Expired, StreakMetadata.StreakCount, Sender.Username);
			}
			// TimerCountdown is split on ':' with hours first, and int.Parse throws if that part
			// is not an integer. Under 24 hours and with allowTimer, each part is bolded by string
			// replacement, and every 'h' and 'm' is swapped for a localized unit label at size 18.
			if (StreakMetadata.TimerCountdown != string.Empty)
			{
				string[] array = StreakMetadata.TimerCountdown.Split(":");
				if (int.Parse(array[0]) < 24 && allowTimer)
				{
					string text = StreakMetadata.TimerCountdown;
					foreach (string oldValue in array)
					{
						text = text.Replace(oldValue, I2.Loc.LocalizationManager.GetBoldString(oldValue));
					}
					return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Message_Timer, StreakMetadata.StreakCount, text.Replace("h", "<size=18>" + I2.Loc.ScriptLocalization.messagebox.Streak_Message_Timer_Hour_Mobile + "</size>").Replace("m", "<size=18>" + I2.Loc.ScriptLocalization.messagebox.Streak_Message_Timer_Minute_Mobile + "</size>"));
				}
			}
			// Both values are highlighted: the previous one with the emoji in front, the current
			// one bolded.
			if (num2 > 0 && num > 0)
			{
				return StreakMetadata.StreakMessage.Replace(StreakMetadata.StreakBefore.ToString(), StreakMetadata.StreakMessageEmoji + I2.Loc.LocalizationManager.GetBoldString(StreakMetadata.StreakBefore.ToString())).Replace(StreakMetadata.StreakCurrent.ToString(), I2.Loc.LocalizationManager.GetBoldString(StreakMetadata.StreakCurrent.ToString()));
			}
			// For example, current 1 over count 0 with before 1 gives num 1 and num2 0, so the "1"
			// in StreakMessage is highlighted. When num and num2 are both 0, num3 is 0, and each
			// "0" in StreakMessage gets the emoji and bold.
			int num3 = Mathf.Max(num, num2);
			return StreakMetadata.StreakMessage.Replace(num3.ToString(), StreakMetadata.StreakMessageEmoji + I2.Loc.LocalizationManager.GetBoldString(num3.ToString()));
		}

		/// <summary>
		/// Any resumed streak goes to FormatStreakRestore. A Length of zero gives the first-loss
		/// text, which names the item for custom streaks.
		/// </summary>
		private string FormatLostStreak(bool allowTimer)
		{
			if (StreakMetadata.StreakResumed > 0)
			{
				return FormatStreakRestore();
			}
			if (StreakMetadata.Length == 0)
			{
				return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Lost_Message_First, Sender.Username, (StreakMetadata.Type != fbs.streak.StreakType.Custom) ? string.Empty : ("\"" + StreakMetadata.ItemName + "\""));
			}
			// text is Length when it is positive, and StreakBefore when Length is negative.
			string text = ((StreakMetadata.Length <= 0) ? StreakMetadata.StreakBefore.ToString() : StreakMetadata.Length.ToString());
			if (StreakMetadata.TimerCountdown != string.Empty && allowTimer)
			{
				string[] array = StreakMetadata.TimerCountdown.Split(":");
				int num = int.Parse(array[0]);
				// Minutes that fail to parse count as 0. Negative minutes borrow an hour, so
				// "3:-15" becomes 2 hours and 45 minutes. A countdown with no ':' throws on
				// array[1].
				int num2 = (int.TryParse(array[1], out var result) ? result : 0);
				if (num2 < 0)
				{
					num--;
					num2 += 60;
				}
				// The countdown shows only with under 24 hours and some time left. The displayed
				// text is the original countdown string, not the adjusted numbers.
				if (num < 24 && (num > 0 || num2 > 0))
				{
					text = StreakMetadata.TimerCountdown;
					foreach (string oldValue in array)
					{
						text = text.Replace(oldValue, I2.Loc.LocalizationManager.GetBoldString(oldValue));
					}
					return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Message_Timer, StreakMetadata.StreakMessageEmoji, StreakMetadata.StreakCount, ((StreakMetadata.Type == fbs.streak.StreakType.Custom) ? $"\"{StreakMetadata.ItemName}\"" : string.Empty) + " " + text.Replace("h", I2.Loc.ScriptLocalization.messagebox.Streak_Message_Timer_Hour_Mobile).Replace("m", I2.Loc.ScriptLocalization.messagebox.Streak_Message_Timer_Minute_Mobile), Sender.Username);
				}
			}
			if (StreakMetadata.TimerExpiredFlag)
			{
				return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Timer_Expired, StreakMetadata.StreakMessageEmoji + I2.Loc.LocalizationManager.GetBoldString(text), Sender.Username);
			}
			// Custom streaks pick the timer or no-timer restore text based on AllowTimer. Other
			// types use the one-streak restore text.
			string translation = ((StreakMetadata.Type == fbs.streak.StreakType.Custom) ? (StreakMetadata.AllowTimer ? I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Message_Custom_Message : I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Message_Custom_Message_No_Timer) : I2.Loc.ScriptLocalization.messagebox.Streak_Lost_Message_One_Streak_Restore_Message);
			return string.Format(translation, StreakMetadata.StreakMessageEmoji + I2.Loc.LocalizationManager.GetBoldString(text), Sender.Username, ((StreakMetadata.Type == fbs.streak.StreakType.Custom) ? $"\"{StreakMetadata.ItemName}\"" : string.Empty) + " ");
		}

		/// <summary>
		/// text is Length when it is positive and StreakBefore otherwise, the same as in
		/// FormatLostStreak.
		/// </summary>
		private string FormatStreakRestore()
		{
			string text = ((StreakMetadata.Length <= 0) ? StreakMetadata.StreakBefore.ToString() : StreakMetadata.Length.ToString());
			if (StreakMetadata.TimerCountdown != string.Empty)
			{
				string[] array = StreakMetadata.TimerCountdown.Split(":");
				int num = int.Parse(array[0]);
				int num2 = (int.TryParse(array[1], out var result) ? result : 0);
				if (num2 < 0)
				{
					num--;
					num2 += 60;
				}
				// The countdown is shown only for a Resumable streak with under 24 hours and some
				// time left. It uses the same minute borrowing as FormatLostStreak.
				if (num < 24 && StreakMetadata.Status == fbs.streak.StreakStatus.Resumable && (num > 0 || num2 > 0))
				{
					text = StreakMetadata.TimerCountdown;
					foreach (string oldValue in array)
					{
						text = text.Replace(oldValue, I2.Loc.LocalizationManager.GetBoldString(oldValue));
					}
					string text2 = text.Replace("h", I2.Loc.ScriptLocalization.messagebox.Streak_Message_Timer_Hour_Mobile).Replace("m", I2.Loc.ScriptLocalization.messagebox.Streak_Message_Timer_Minute_Mobile);
					// The first-restore wording applies when Length equals StreakCurrent after a
					// single resume, or when StreakCurrent equals StreakCount.
					if ((StreakMetadata.Length == StreakMetadata.StreakCurrent && StreakMetadata.StreakResumed == 1) || StreakMetadata.StreakCurrent == StreakMetadata.StreakCount)
					{
						return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Message_First_Timer, StreakMetadata.StreakMessageEmoji, StreakMetadata.StreakCount, ((StreakMetadata.Type == fbs.streak.StreakType.Custom) ? $"\"{StreakMetadata.ItemName}\"" : string.Empty) + " " + text2);
					}
					return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Message_Timer, StreakMetadata.StreakMessageEmoji, StreakMetadata.StreakCount, text2);
				}
			}
			else if (StreakMetadata.StreakResumed > 0)
			{
				// This branch is reached only when TimerCountdown is empty.
				if (StreakMetadata.Length == StreakMetadata.StreakCurrent && StreakMetadata.StreakResumed == 1)
				{
					return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Message_First, StreakMetadata.StreakMessageEmoji, I2.Loc.LocalizationManager.GetBoldString(text), ((StreakMetadata.Type == fbs.streak.StreakType.Custom) ? $"\"{StreakMetadata.ItemName}\"" : string.Empty) + " ");
				}
				if (StreakMetadata.Length == StreakMetadata.StreakBefore)
				{
					return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Message_Restore_First, StreakMetadata.StreakMessageEmoji, I2.Loc.LocalizationManager.GetBoldString(text), ((StreakMetadata.Type == fbs.streak.StreakType.Custom) ? $"\"{StreakMetadata.ItemName}\"" : string.Empty) + " ");
				}
				// The literal 1 fills the third slot of the restore text.
				return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Message, StreakMetadata.StreakMessageEmoji, I2.Loc.LocalizationManager.GetBoldString(text), 1);
			}
			// Reached when a countdown exists but is not shown: 24 hours or more, a status other
			// than Resumable, or no time left.
			return string.Format(I2.Loc.ScriptLocalization.messagebox.Streak_Restoring_Message, StreakMetadata.StreakMessageEmoji, I2.Loc.LocalizationManager.GetBoldString(text), 1);
		}

		/// <summary>
		/// Puts the room name in bold at size 18, then the current guest count on the next line.
		/// </summary>
		private string CreateRoomInvitationMessage()
		{
			string fontColorString = I2.Loc.LocalizationManager.GetFontColorString("F6F4EF");
			string roomName = RoomInfo.Name;
			return "<color=" + fontColorString + "><b><size=18>" + roomName + "</size></b>\n" + RoomInfo.CurrentCount + " Guests<color=#oyMulBx</color>";
		}

		/// <summary>
		/// The first reaction supplies the reaction id, so Reactions needs at least one entry.
		/// Locally generated messages use the "you reacted" wording.
		/// </summary>
		private string CreateReactionMessage()
		{
			string text = (IsLocallyGenerated ? I2.Loc.ScriptLocalization.messagebox.ReactionMessage_YouReactTo : I2.Loc.ScriptLocalization.messagebox.ReactionMessage_ReactTo.Replace("{{CAPTION}}", Caption)) + " " + Reactions[0].ReactionId + ".";
			if (Content.Length > 0)
			{
				// Content longer than 40 characters is cut to 37 characters plus "...", so a
				// 50-character body shows as 40 characters.
				string text2 = ((Content.Length > 40) ? (Content.Substring(0, 37) + "...") : Content);
				// A body made only of whitespace switches to the reacted-to-your-own-message
				// wording, without a quoted preview.
				if (string.IsNullOrEmpty(text2.Trim()))
				{
					text = IsLocallyGenerated ? I2.Loc.ScriptLocalization.messagebox.ReactionMessage_YouReactToYourOwnMessage : I2.Loc.ScriptLocalization.messagebox.ReactionMessage_ReactToYourOwnMessage.Replace("{{CAPTION}}", Caption);
					text = text + " " + Reactions[0].ReactionId + ".";
				}
				else
				{
					text = text + "\n   <color=#666666>" + text2 + "</color>";
				}
			}
			return text;
		}

		/// <summary>
		/// Returns null without a tip. With a currency found by Tip.Any, the amount is formatted
		/// "#,##0", so 12345 shows as "12,345", with the currency name in lower case. Without one,
		/// the reacted-to text is used.
		/// </summary>
		private string CreateTipMessage()
		{
			if (Tip == null)
			{
				return null;
			}
			return Tip.Any(out var currency) ? string.Format(I2.Loc.ScriptLocalization.messagebox.TipPreview, Caption, Tip[currency].ToString("#,##0"), Highrise.Shop.CurrencyDefinitionExtensions.GetDefinition(currency).Name.ToLower()) : I2.Loc.ScriptLocalization.messagebox.ReactionMessage_ReactTo.Replace("{{CAPTION}}", Caption);
		}

		/// <summary>
		/// Messages other than BREAK map their trade key through MessageForKey, with
		/// IsLocallyGenerated choosing the wording. BREAK messages look up Content as a
		/// localization term.
		/// </summary>
		private string CreateTradeMessage()
		{
			if (!ShouldSkipValidation())
			{
				return TradeMessage.MessageForKey(Content, IsLocallyGenerated);
			}
			return I2.Loc.ScriptLocalization.Get(Content);
		}

		/// <summary>
		/// Maps each trade key, ignoring case, plus the two warning keys, to an icon term. Any
		/// other key gives an empty string.
		/// </summary>
		public string IconForKey(string key)
		{
			if (!key.Equals("created", StringComparison.OrdinalIgnoreCase))
			{
				if (key.Equals("updated", StringComparison.OrdinalIgnoreCase))
				{
					return "Messages_Trade_Updated";
				}
				if (key.Equals("unlocked", StringComparison.OrdinalIgnoreCase))
				{
					return "Messages_Trade_Unlocked";
				}
				if (key.Equals("locked", StringComparison.OrdinalIgnoreCase))
				{
					return "Messages_Trade_Locked";
				}
				if (key.Equals("accepted", StringComparison.OrdinalIgnoreCase))
				{
					return "Messages_Trade_Accepted";
				}
				if (key.Equals("cancelled", StringComparison.OrdinalIgnoreCase))
				{
					return "Messages_Trade_Cancelled";
				}
				if (key.Equals("collected", StringComparison.OrdinalIgnoreCase))
				{
					return "Messages_Trade_Collected";
				}
				if (key.Equals("trade_gift_warning", StringComparison.OrdinalIgnoreCase))
				{
					return "Trade_UgcWarning_Message_Gift";
				}
				if (key.Equals("trade_transfer_warning", StringComparison.OrdinalIgnoreCase))
				{
					return "Trade_UgcWarning_Message_Transfer";
				}
				return string.Empty;
			}
			return "Messages_Trade_Created";
		}

		public Message Delete()
		{
			// MemberwiseClone makes a shallow copy, so arrays, Sender, Tip and event subscribers
			// are shared with the original. DeletedAt is not set, so IsDeleted keeps the
			// original's value.
			Message message = MemberwiseClone() as Message;
			message.Content = I2.Loc.ScriptLocalization.messagebox.PinWindow_MessageDeleted;
			message.MediaUrl = string.Empty;
			message.Url = string.Empty;
			message.Type = MessageType.BREAK;
			return message;
		}

		public Message Update(string updatedContent)
		{
			Message message = MemberwiseClone() as Message;
			message.Content = updatedContent;
			// Only the copy's EditCount goes up, so the original keeps its count.
			message.EditCount++;
			return message;
		}

		public Message PinUpdated(bool pinned)
		{
			Message message = MemberwiseClone() as Message;
			// PinnedBy is copied unchanged, so unpinning leaves the previous pinner on the copy.
			message.PinStatus = (pinned ? PinStatus.PINNED : PinStatus.UNPINNED);
			return message;
		}

		public Message UpdateMedia(MessageMedia[] media)
		{
			Message message = MemberwiseClone() as Message;
			// The given array is stored as is, with no copy.
			message.Media = media;
			return message;
		}

		public Message UpdateReactions(ReactionStatus[] updatedReactions)
		{
			Message message = MemberwiseClone() as Message;
			message.Reactions = updatedReactions;
			return message;
		}

		public bool ShouldSkipValidation()
		{
			// True only for BREAK messages, which also sends CreateTradeMessage to the plain term
			// lookup.
			return Type == MessageType.BREAK;
		}
	}
}
