/*
 * Turns typed FlatBuffers shop request offsets into native ClientRequest objects by calling
 * matching static methods in the IL2CPP runtime. Each public overload differs only in the offset
 * type it accepts and the native method-info pointer it forwards. All of them funnel into
 * InvokeToClientRequest, which builds the argument array, invokes the native method with no
 * instance, rethrows any native exception and wraps the returned pointer. In FlatBuffers an offset
 * is a position inside one builder, so the offset passed in should come from the same fbb.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro
{
    /// <summary>
    /// Shop Extensions
    /// </summary>
    public static partial class ClientContentExtensions
    {
        #region Shop
        /// <summary>
        /// The generic argument of Offset decides which overload the compiler picks, and so which
        /// native method runs. A new request type needs its own overload paired with its own
        /// method-info pointer, because sending an offset to another type's pointer would hand the
        /// native method a value of the wrong type.
        /// </summary>
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.SearchItemsRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SearchItemsRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.GetTokenShopRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetTokenShopRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.GetUserSupportDetailsRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetUserSupportDetailsRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.GetIAPSalesRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetIAPSalesRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.GetUserGrabTaxRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetUserGrabTaxRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.GetShopFeaturesRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetShopFeaturesRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.GetUnseenItemsRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetUnseenItemsRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.GetUserSubscriptionStatusRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetUserSubscriptionStatusRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.GetSubscriptionFeatureInfoListRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetSubscriptionFeatureInfoListRequest_FlatBufferBuilder_0, request, fbb);
        }
        /// <summary>
        /// Requests from the world sub-namespace take the same path. Only their Offset type and
        /// method-info pointer differ from the other overloads.
        /// </summary>
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.world.GetWorldProductRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetWorldProductRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.world.BuyWorldProductRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BuyWorldProductRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.GetIAPDefinitionsRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetIAPDefinitionsRequest_FlatBufferBuilder_0, request, fbb);
        }
        /// <summary>
        /// The marketplace request likewise maps one-to-one onto its own native method-info
        /// pointer.
        /// </summary>
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.marketplace.RelistAllItemsRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RelistAllItemsRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.BuySaleRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BuySaleRequest_FlatBufferBuilder_0, request, fbb);
        }
        /// <summary>
        /// The four closet requests that follow also share the helper below. Each one passes its
        /// own pointer and nothing else changes.
        /// </summary>
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.closet.GetClosetShopCategoriesRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetClosetShopCategoriesRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.closet.GetClosetShopItemsRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetClosetShopItemsRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.closet.GetCartPricesRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetCartPricesRequest_FlatBufferBuilder_0, request, fbb);
        }
        public static ClientRequest ToClientRequest(Offset<Il2Cppfbs.networking.socket.shop.closet.BuyClosetCartRequest> request, FlatBufferBuilder fbb)
        {
            return InvokeToClientRequest(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BuyClosetCartRequest_FlatBufferBuilder_0, request, fbb);
        }
        #endregion

        /// <summary>
        /// The shared invoker behind every overload. The method argument must point to a static
        /// native method that takes the offset and then the builder, in that order, and returns a
        /// ClientRequest object.
        /// </summary>
        private static unsafe ClientRequest InvokeToClientRequest(IntPtr method, Il2CppObjectBase request, FlatBufferBuilder fbb)
        {
            // Holds the two raw argument pointers in the order the native signature expects. The
            // buffer lives on the stack, so it is only valid for the duration of this call.
            IntPtr* args = stackalloc IntPtr[2];
            // The offset is a value type boxed in a managed wrapper. The runtime expects a pointer
            // to its raw data rather than to the box, hence the unbox. The NotNull conversion
            // rejects a null request before any native call happens.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
            // The builder is a reference type, so its object pointer is passed directly, without
            // unboxing.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because the target is static. Any exception
            // thrown on the native side is returned through the out parameter instead of being
            // propagated.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            // Rethrows a native exception as a managed one before result is used, so a failed call
            // never reaches the wrapper construction below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native pointer in the managed ClientRequest type that callers
            // work with.
            return new ClientRequest(result);
        }
    }
}
