/*
 * Turns a server error answer into a thrown exception that keeps the answer itself, so a catch
 * block can read more than the text. Every request type gets a one-line subclass that adds nothing
 * but its type and hands the answer on unchanged. Callers can then catch one request's failure by
 * its type, or every server error through the base class. The four types at the end derive from
 * Exception directly, carry no answer and have fixed messages, so a catch of
 * SocketRequestException does not take them.
 */
using System;
using fbs.networking;

namespace Highrise
{
    /// <summary>
    /// A socket request that the server answered with an error: Error is the response, and the
    /// message is its text. Each request type has its own subclass (Session.ErrorResponseToException).
    /// </summary>
    public class SocketRequestException : Exception
    {
        /// <summary>
        /// Get-only and set only by the constructor, so it stays the answer the exception was made
        /// from; subclasses add no state beside it.
        /// </summary>
        public ErrorResponse Error { get; }

        /// <summary>
        /// The ?? matters because Exception, given a null message, reports its own default text
        /// instead. A response without text thus gives an empty message rather than a generic one.
        /// </summary>
        public SocketRequestException(ErrorResponse error) : base(error.Message ?? string.Empty)
        {
            // Stored after the base constructor has run, so Message and Error both come from the
            // same response.
            Error = error;
        }
    }

    /// <summary>
    /// Each subclass only forwards the response to the base constructor. Code that handles one kind
    /// specially must catch that type before any catch of SocketRequestException, since C# rejects
    /// a derived catch placed after its base.
    /// </summary>
    public class SessionEndException : SocketRequestException { public SessionEndException(ErrorResponse error) : base(error) { } }
    public class CreateRoomException : SocketRequestException { public CreateRoomException(ErrorResponse error) : base(error) { } }
    public class EnterRoomException : SocketRequestException { public EnterRoomException(ErrorResponse error) : base(error) { } }
    public class SetEnclosureStateException : SocketRequestException { public SetEnclosureStateException(ErrorResponse error) : base(error) { } }
    public class UnsetEnclosureStateException : SocketRequestException { public UnsetEnclosureStateException(ErrorResponse error) : base(error) { } }
    public class UnequipPlayerException : SocketRequestException { public UnequipPlayerException(ErrorResponse error) : base(error) { } }
    public class EquipPlayerException : SocketRequestException { public EquipPlayerException(ErrorResponse error) : base(error) { } }
    public class MarkItemAsNewException : SocketRequestException { public MarkItemAsNewException(ErrorResponse error) : base(error) { } }
    public class ItemNftClaimException : SocketRequestException { public ItemNftClaimException(ErrorResponse error) : base(error) { } }
    /// <summary>
    /// The guild subclasses share no base of their own, so code that treats them alike must name
    /// each type or catch SocketRequestException.
    /// </summary>
    public class SendGuildChatMessageException : SocketRequestException { public SendGuildChatMessageException(ErrorResponse error) : base(error) { } }
    public class CreateGuildKickRequestException : SocketRequestException { public CreateGuildKickRequestException(ErrorResponse error) : base(error) { } }
    public class CreateGuildPromoteRequestException : SocketRequestException { public CreateGuildPromoteRequestException(ErrorResponse error) : base(error) { } }
    public class CreateGuildDemoteRequestException : SocketRequestException { public CreateGuildDemoteRequestException(ErrorResponse error) : base(error) { } }
    public class VoteGuildRequestException : SocketRequestException { public VoteGuildRequestException(ErrorResponse error) : base(error) { } }
    public class UpdateLoadoutException : SocketRequestException { public UpdateLoadoutException(ErrorResponse error) : base(error) { } }
    public class BanUserException : SocketRequestException { public BanUserException(ErrorResponse error) : base(error) { } }
    public class MuteUserException : SocketRequestException { public MuteUserException(ErrorResponse error) : base(error) { } }
    public class SendWhisperChatMessageException : SocketRequestException { public SendWhisperChatMessageException(ErrorResponse error) : base(error) { } }
    public class RoomPositionException : SocketRequestException { public RoomPositionException(ErrorResponse error) : base(error) { } }
    public class SitOnFurnitureException : SocketRequestException { public SitOnFurnitureException(ErrorResponse error) : base(error) { } }
    public class StandUpFromFurnitureException : SocketRequestException { public StandUpFromFurnitureException(ErrorResponse error) : base(error) { } }
    public class PurchasePaymentIdException : SocketRequestException { public PurchasePaymentIdException(ErrorResponse error) : base(error) { } }
    public class JoinPocketWorldException : SocketRequestException { public JoinPocketWorldException(ErrorResponse error) : base(error) { } }
    public class SendFriendRequestException : SocketRequestException { public SendFriendRequestException(ErrorResponse error) : base(error) { } }
    public class DeclineFriendRequestException : SocketRequestException { public DeclineFriendRequestException(ErrorResponse error) : base(error) { } }
    public class RemoveFriendRequestException : SocketRequestException { public RemoveFriendRequestException(ErrorResponse error) : base(error) { } }
    public class AcceptFriendRequestException : SocketRequestException { public AcceptFriendRequestException(ErrorResponse error) : base(error) { } }
    public class SendChatMessageException : SocketRequestException { public SendChatMessageException(ErrorResponse error) : base(error) { } }
    public class ReportUserException : SocketRequestException { public ReportUserException(ErrorResponse error) : base(error) { } }
    public class SendEmoteException : SocketRequestException { public SendEmoteException(ErrorResponse error) : base(error) { } }
    public class ShoutMessageException : SocketRequestException { public ShoutMessageException(ErrorResponse error) : base(error) { } }
    /// <summary>
    /// As with guilds, the bulk-transfer and trade-offer families are siblings under
    /// SocketRequestException only, with nothing grouping them further.
    /// </summary>
    public class SendBulkTransferException : SocketRequestException { public SendBulkTransferException(ErrorResponse error) : base(error) { } }
    public class RedeemBulkTransferException : SocketRequestException { public RedeemBulkTransferException(ErrorResponse error) : base(error) { } }
    public class GetBulkTransferUuidException : SocketRequestException { public GetBulkTransferUuidException(ErrorResponse error) : base(error) { } }
    public class ClearTradeOfferException : SocketRequestException { public ClearTradeOfferException(ErrorResponse error) : base(error) { } }
    public class ConfirmTradeOfferException : SocketRequestException { public ConfirmTradeOfferException(ErrorResponse error) : base(error) { } }
    public class CreateFullTradeOfferException : SocketRequestException { public CreateFullTradeOfferException(ErrorResponse error) : base(error) { } }
    public class CreateTradeOfferException : SocketRequestException { public CreateTradeOfferException(ErrorResponse error) : base(error) { } }
    public class DeclineTradeOfferException : SocketRequestException { public DeclineTradeOfferException(ErrorResponse error) : base(error) { } }
    public class BidTradeOfferException : SocketRequestException { public BidTradeOfferException(ErrorResponse error) : base(error) { } }
    public class SetVoiceEventException : SocketRequestException { public SetVoiceEventException(ErrorResponse error) : base(error) { } }
    public class UnsetVoiceEventException : SocketRequestException { public UnsetVoiceEventException(ErrorResponse error) : base(error) { } }
    public class TriggerTriggerException : SocketRequestException { public TriggerTriggerException(ErrorResponse error) : base(error) { } }
    /// <summary>
    /// The last subclass; a new request type needs its own line like these, and a matching mapping
    /// wherever responses are turned into exceptions.
    /// </summary>
    public class SaveOutfitException : SocketRequestException { public SaveOutfitException(ErrorResponse error) : base(error) { } }

    /// <summary>
    /// The server no longer accepts the session token; the stored credentials are cleared.
    /// </summary>
    public class SessionInvalidException : Exception
    {
        /// <summary>
        /// The message is fixed and no response is kept, so nothing from the server's answer can be
        /// read from this exception.
        /// </summary>
        public SessionInvalidException() : base("Invalid session token") { }
    }

    /// <summary>
    /// The server answered a request sent with an old client sequence id: send it again with the new one.
    /// </summary>
    public class RetryClientSequenceException : Exception
    {
        /// <summary>
        /// Like the two types after it, this derives from Exception alone and carries no data; only
        /// its type tells a caller what happened.
        /// </summary>
        public RetryClientSequenceException() : base("Request answered for an old client sequence id") { }
    }

    /// <summary>
    /// The connection was lost while a request waited: send it again once the session has resumed.
    /// </summary>
    public class RetryLostConnectionException : Exception
    {
        /// <summary>
        /// A separate type from the disconnect case below, so a handler can tell a lost connection
        /// from a disconnected session by type.
        /// </summary>
        public RetryLostConnectionException() : base("Connection lost while the request waited") { }
    }

    /// <summary>
    /// The session disconnected while a request waited: send it again once it is connected.
    /// </summary>
    public class RetryDisconnectException : Exception
    {
        /// <summary>
        /// The three retry types share no base beyond Exception, so code that retries must catch
        /// each one by name; a catch of SocketRequestException misses them all.
        /// </summary>
        public RetryDisconnectException() : base("Session disconnected while the request waited") { }
    }
}
