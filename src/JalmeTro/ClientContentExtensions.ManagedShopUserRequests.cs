/*
 * Wraps an already-built shop, backdrop, system or user message offset into a ClientRequest
 * envelope that carries both the payload offset and a ClientContent tag naming its type. The
 * caller builds the inner message in a FlatBufferBuilder first and then passes its Offset together
 * with that same builder. Each overload fills in the tag that matches its parameter type, so
 * callers cannot pair a payload with the wrong tag by hand.
 */
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.networking.socket.shop;
using Il2Cppfbs.networking.socket.shop.backdrop;
using Il2Cppfbs.networking.socket.system;
using Il2Cppfbs.networking.socket.user;
using UnityEngine;

namespace JalmeTro {
    /// <summary>
    /// The overloads differ only in the generic argument of Offset, so the compiler picks the
    /// overload and with it the union tag from the static type of the offset passed in.
    /// </summary>
    public static class ClientContentExtensions {
        /// <summary>
        /// The offset is a position inside fbb's buffer, so it must come from this same builder and
        /// the inner table must already be finished before CreateClientRequest starts the envelope
        /// table, as FlatBuffers does not allow nested table construction.
        /// </summary>
        public static ClientRequest ToClientRequest(Offset<GetDropShopRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.GetDropShopRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<GetDropShopItemsRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.GetDropShopItemsRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<SetSeenDropsRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.SetSeenDropsRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<GetGiftPageRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.GetGiftPageRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<GetCurrencyShopRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.GetCurrencyShopRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<GetShopItemTabRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.GetShopItemTabRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<ClaimPaymentCardRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.ClaimPaymentCardRequest, request.Value);
        /// <summary>
        /// Backdrop requests live in their own namespace but are tagged and wrapped exactly like
        /// the other shop messages.
        /// </summary>
        public static ClientRequest ToClientRequest(Offset<GetAvailableBackdropsRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.GetAvailableBackdropsRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<StartSteamTransactionRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.StartSteamTransactionRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<GetSteamConversionBucketsRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.GetSteamConversionBucketsRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<OpenBlindboxGachaRewardsRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.OpenBlindboxGachaRewardsRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<WishGachaItemRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.WishGachaItemRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<GetShopOfferDetailsRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.GetShopOfferDetailsRequest, request.Value);
        /// <summary>
        /// An event rather than a request, yet it uses the same envelope; only the ClientContent
        /// tag tells the reader how to interpret the payload.
        /// </summary>
        public static ClientRequest ToClientRequest(Offset<SetSessionInfoEvent> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.SetSessionInfoEvent, request.Value);
        /// <summary>
        /// A metadata answer going back from the client still travels inside a ClientRequest,
        /// tagged UpdateClientMetadataAnswer.
        /// </summary>
        public static ClientRequest ToClientRequest(Offset<UpdateClientMetadataAnswer> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.UpdateClientMetadataAnswer, request.Value);
        public static ClientRequest ToClientRequest(Offset<GetUserProfileRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.GetUserProfileRequest, request.Value);
        public static ClientRequest ToClientRequest(Offset<SetUserOutfitRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.SetUserOutfitRequest, request.Value);
        /// <summary>
        /// Adding a new message type means adding an overload here whose ClientContent value
        /// matches the offset's type, since a mismatched tag would make the reader decode the
        /// payload as the wrong table.
        /// </summary>
        public static ClientRequest ToClientRequest(Offset<UpdateProfileRequest> request, FlatBufferBuilder fbb) => ClientRequest.CreateClientRequest(fbb, ClientContent.UpdateProfileRequest, request.Value);
    }
}
