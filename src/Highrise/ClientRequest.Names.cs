/*
 * String constants naming socket requests, each equal to its own identifier through nameof.
 * Renaming a constant therefore also changes the string it holds and every comparison made with
 * it. Being const, the values are copied into each caller at compile time. Their order here is
 * grouping only, since nothing reads them as a sequence.
 */
namespace Highrise
{
    /// <summary>
    /// The names of the socket requests, as TypeHelper.RequestInfoFromRequestType gives them (a request
    /// table's type name without its Request suffix).
    /// </summary>
    public partial struct ClientRequest
    {
        public const string SessionEnd = nameof(SessionEnd);
        public const string CreateRoom = nameof(CreateRoom);
        public const string EnterRoom = nameof(EnterRoom);
        /// <summary>
        /// Each Set constant has an Unset partner for the same state, here and for audio and voice
        /// events below, and both strings change if either identifier is renamed.
        /// </summary>
        public const string SetEnclosureState = nameof(SetEnclosureState);
        public const string UnsetEnclosureState = nameof(UnsetEnclosureState);
        public const string SetRoomAudioState = nameof(SetRoomAudioState);
        public const string UnsetRoomAudioState = nameof(UnsetRoomAudioState);
        public const string UnequipPlayer = nameof(UnequipPlayer);
        public const string EquipPlayer = nameof(EquipPlayer);
        public const string MarkItemAsNew = nameof(MarkItemAsNew);
        public const string ItemNftClaim = nameof(ItemNftClaim);
        public const string SendGuildChatMessage = nameof(SendGuildChatMessage);
        /// <summary>
        /// In these three names, and in the friend request names below, Request is part of the name
        /// itself. Removing a trailing Request suffix from a table's type name would therefore
        /// still leave one in these.
        /// </summary>
        public const string CreateGuildKickRequest = nameof(CreateGuildKickRequest);
        public const string CreateGuildPromoteRequest = nameof(CreateGuildPromoteRequest);
        public const string CreateGuildDemoteRequest = nameof(CreateGuildDemoteRequest);
        public const string VoteOnGuildRequest = nameof(VoteOnGuildRequest);
        public const string UpdateLoadout = nameof(UpdateLoadout);
        public const string BanUser = nameof(BanUser);
        public const string MuteUser = nameof(MuteUser);
        public const string SendWhisperChatMessage = nameof(SendWhisperChatMessage);
        public const string RoomPosition = nameof(RoomPosition);
        public const string SitOnFurniture = nameof(SitOnFurniture);
        public const string StandUpFromFurniture = nameof(StandUpFromFurniture);
        public const string PurchasePaymentId = nameof(PurchasePaymentId);
        public const string JoinPocketWorld = nameof(JoinPocketWorld);
        public const string SendFriendRequest = nameof(SendFriendRequest);
        public const string DeclineFriendRequest = nameof(DeclineFriendRequest);
        public const string RemoveFriendRequest = nameof(RemoveFriendRequest);
        public const string AcceptFriendRequest = nameof(AcceptFriendRequest);
        public const string SendChatMessage = nameof(SendChatMessage);
        public const string ReportUser = nameof(ReportUser);
        public const string SendEmote = nameof(SendEmote);
        public const string ShoutMessage = nameof(ShoutMessage);
        public const string SendBulkTransfer = nameof(SendBulkTransfer);
        public const string RedeemBulkTransfer = nameof(RedeemBulkTransfer);
        public const string GetBulkTransferUuid = nameof(GetBulkTransferUuid);
        public const string ClearTradeOffer = nameof(ClearTradeOffer);
        public const string ConfirmTradeOffer = nameof(ConfirmTradeOffer);
        public const string CreateFullTradeOffer = nameof(CreateFullTradeOffer);
        public const string CreateTradeOffer = nameof(CreateTradeOffer);
        public const string DeclineTradeOffer = nameof(DeclineTradeOffer);
        public const string BidTradeOffer = nameof(BidTradeOffer);
        public const string SetVoiceEvent = nameof(SetVoiceEvent);
        public const string UnsetVoiceEvent = nameof(UnsetVoiceEvent);
        /// <summary>
        /// The word is doubled in the identifier and so in the value, and it must stay so for the
        /// string to match.
        /// </summary>
        public const string TriggerTrigger = nameof(TriggerTrigger);
        public const string SaveOutfit = nameof(SaveOutfit);
    }
}
