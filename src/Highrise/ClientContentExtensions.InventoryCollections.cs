/*
 * Turns a typed FlatBuffers request offset into a ClientRequest tagged with a service type. Each
 * private ToClientRequest overload is picked at compile time by the request table type of its
 * offset. It passes the offset's raw int, together with the ClientServiceType member of the same
 * name, to the nested ClientRequestConverter. The converter rewraps the int as a typed offset and
 * builds the ClientRequest through a static delegate cached per request type. The offset is a
 * position inside the given builder's buffer, so it only means something together with that
 * builder.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using Highrise.Lua;
using Debug = UnityEngine.Debug;
using fbs.networking.socket.user.season;

namespace Highrise {
    public static partial class ClientContentExtensions {

        #region

        /// <summary>
        /// The enum member passed here must match the table type of the offset; the converter does
        /// not check them against each other, so a wrong member would tag these bytes with another
        /// service type.
        /// </summary>
        static private ClientRequest ToClientRequest(
                Google.FlatBuffers.Offset<fbs.networking.socket.user.season.ClaimAllSeasonTiersRequest> request,
                Google.FlatBuffers.FlatBufferBuilder fbb) {
            return ClientRequestConverter<fbs.networking.socket.user.season.ClaimAllSeasonTiersRequest>.Invoke(
                fbs.networking.socket.ClientServiceType.ClaimAllSeasonTiersRequest,
                request.Value,
                fbb);
        }

        #endregion

        #region

        static private ClientRequest ToClientRequest(
                Google.FlatBuffers.Offset<fbs.networking.socket.user.season.ClaimFreeXpRequest> request,
                Google.FlatBuffers.FlatBufferBuilder fbb) {
            return ClientRequestConverter<fbs.networking.socket.user.season.ClaimFreeXpRequest>.Invoke(
                fbs.networking.socket.ClientServiceType.ClaimFreeXpRequest,
                request.Value,
                fbb);
        }

        #endregion

        #region

        /// <summary>
        /// The inventory collection overloads below share this shape exactly: only the table type
        /// and the ClientServiceType member change, so a new request table needs one more overload
        /// written the same way.
        /// </summary>
        static private ClientRequest ToClientRequest(
                Google.FlatBuffers.Offset<fbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionRequest> request,
                Google.FlatBuffers.FlatBufferBuilder fbb) {
            return ClientRequestConverter<fbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionRequest>.Invoke(
                fbs.networking.socket.ClientServiceType.CreateInventoryCollectionRequest,
                request.Value,
                fbb);
        }

        #endregion

        #region

        static private ClientRequest ToClientRequest(
                Google.FlatBuffers.Offset<fbs.networking.socket.user.inventoryCollections.GetInventoryCollectionRequest> request,
                Google.FlatBuffers.FlatBufferBuilder fbb) {
            return ClientRequestConverter<fbs.networking.socket.user.inventoryCollections.GetInventoryCollectionRequest>.Invoke(
                fbs.networking.socket.ClientServiceType.GetInventoryCollectionRequest,
                request.Value,
                fbb);
        }

        #endregion

        #region

        static private ClientRequest ToClientRequest(
                Google.FlatBuffers.Offset<fbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest> request,
                Google.FlatBuffers.FlatBufferBuilder fbb) {
            return ClientRequestConverter<fbs.networking.socket.user.inventoryCollections.UpdateInventoryCollectionRequest>.Invoke(
                fbs.networking.socket.ClientServiceType.UpdateInventoryCollectionRequest,
                request.Value,
                fbb);
        }

        #endregion

        #region

        static private ClientRequest ToClientRequest(
                Google.FlatBuffers.Offset<fbs.networking.socket.user.inventoryCollections.DeleteInventoryCollectionRequest> request,
                Google.FlatBuffers.FlatBufferBuilder fbb) {
            return ClientRequestConverter<fbs.networking.socket.user.inventoryCollections.DeleteInventoryCollectionRequest>.Invoke(
                fbs.networking.socket.ClientServiceType.DeleteInventoryCollectionRequest,
                request.Value,
                fbb);
        }

        #endregion

        #region

        static private ClientRequest ToClientRequest(
                Google.FlatBuffers.Offset<fbs.networking.socket.user.inventoryCollections.HideInventoryItemRequest> request,
                Google.FlatBuffers.FlatBufferBuilder fbb) {
            return ClientRequestConverter<fbs.networking.socket.user.inventoryCollections.HideInventoryItemRequest>.Invoke(
                fbs.networking.socket.ClientServiceType.HideInventoryItemRequest,
                request.Value,
                fbb);
        }

        #endregion

        #region

        static private ClientRequest ToClientRequest(
                Google.FlatBuffers.Offset<fbs.networking.socket.user.inventoryCollections.GetInventoryCollectionIconsRequest> request,
                Google.FlatBuffers.FlatBufferBuilder fbb) {
            return ClientRequestConverter<fbs.networking.socket.user.inventoryCollections.GetInventoryCollectionIconsRequest>.Invoke(
                fbs.networking.socket.ClientServiceType.GetInventoryCollectionIconsRequest,
                request.Value,
                fbb);
        }

        #endregion

        #region

        static private ClientRequest ToClientRequest(
                Google.FlatBuffers.Offset<fbs.networking.socket.user.inventoryCollections.FavoriteItemsRequest> request,
                Google.FlatBuffers.FlatBufferBuilder fbb) {
            return ClientRequestConverter<fbs.networking.socket.user.inventoryCollections.FavoriteItemsRequest>.Invoke(
                fbs.networking.socket.ClientServiceType.FavoriteItemsRequest,
                request.Value,
                fbb);
        }

        #endregion

        /// <summary>
        /// Generic over the FlatBuffers table struct so each request type gets its own pair of
        /// static delegates; the struct constraint is the same one Offset&lt;T&gt; requires.
        /// </summary>
        private class ClientRequestConverter<TRequest> where TRequest : struct {

            #region

            /// <summary>
            /// Full form: the caller supplies the service type explicitly, as every ToClientRequest
            /// overload above does.
            /// </summary>
            private delegate ClientRequest ThunkDelegate(fbs.networking.socket.ClientServiceType envelope, Google.FlatBuffers.Offset<TRequest> offset, Google.FlatBuffers.FlatBufferBuilder fbb);
            /// <summary>
            /// Short form with no service type parameter; the type comes from
            /// ClientServiceTypeResolver&lt;TRequest&gt; instead.
            /// </summary>
            private delegate ClientRequest ThunkAbbrvDelegate(Google.FlatBuffers.Offset<TRequest> offset, Google.FlatBuffers.FlatBufferBuilder fbb);

            #endregion

            #region

            /// <summary>
            /// The parameter order differs between delegate and constructor: the delegate takes
            /// service type, offset, builder, but the ClientRequest constructor receives builder,
            /// service type, offset.
            /// </summary>
            private static ThunkDelegate _thunk = (s, o, f) =>
                new ClientRequest(f, s, o);
            /// <summary>
            /// ClientServiceTypeResolver&lt;TRequest&gt;.ClientServiceType is read on each call
            /// inside the lambda, not captured once when the field is initialised.
            /// </summary>
            private static ThunkAbbrvDelegate _thunkAbbrv = (o, f) =>
                new ClientRequest(f, ClientServiceTypeResolver<TRequest>.ClientServiceType, o);

            /// <summary>
            /// Takes the offset as a plain int so callers can pass Offset&lt;T&gt;.Value; wrapping
            /// it in Offset&lt;TRequest&gt; only restores the type and does no validation, so an
            /// offset of 48 stays position 48 in fbb.
            /// </summary>
            public static ClientRequest Invoke(fbs.networking.socket.ClientServiceType envelope, int offset, Google.FlatBuffers.FlatBufferBuilder fbb) =>
                _thunk(envelope, new Google.FlatBuffers.Offset<TRequest>(offset), fbb);

            /// <summary>
            /// Works only if ClientServiceTypeResolver has a service type for TRequest.
            /// </summary>
            public static ClientRequest Invoke(int offset, Google.FlatBuffers.FlatBufferBuilder fbb) =>
                _thunkAbbrv(new Google.FlatBuffers.Offset<TRequest>(offset), fbb);
            #endregion
        }
    }
}
