/*
 * Builds a ClientRequest from a FlatBuffers offset for a marketplace, wish-list, gacha, coupon,
 * offer or item-details request by calling the matching native method through the IL2CPP runtime.
 * Every overload follows the same steps. It packs the unboxed offset and the builder pointer into
 * a two-slot stack array, then invokes the static native method held in its own method-info
 * pointer field. It turns any native exception into a managed one and wraps the returned object
 * pointer in a new ClientRequest. The overloads share no state beyond those pointer fields, so
 * they can be called in any order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

#nullable disable
namespace JalmeTro;

public static partial class ClientContentExtensions
{
  /// <summary>
  /// Chosen by overload resolution on the generic argument of the Offset. The request table must
  /// already have been written into fbb, because only its offset is passed on.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.BuyListingRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    // Starts as zero so that a non-zero value after the invoke can only come from an exception
    // thrown by the native method.
    IntPtr exc = IntPtr.Zero;
    // Two slots, one per native parameter in declaration order; the array lives on the stack and
    // is not needed once the invoke returns.
    void** param = stackalloc void*[2];
    // Offset is a value type, so the native side expects a pointer to its raw data rather than to
    // a boxed object; unboxing gives that data pointer. The NotNull conversion is used here
    // because the boxed offset has to exist to be unboxed.
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    // The builder is a reference type and is passed as the object pointer itself, through the
    // conversion that has no NotNull check.
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    // Aliases exc so that the out argument of the invoke writes straight into the variable checked
    // afterwards.
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // The instance argument is IntPtr.Zero because the target is static; num receives the object
    // the native method returns.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BuyListingRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    // Must run before the result is wrapped, so a failed call throws instead of producing a
    // ClientRequest around an invalid pointer.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The wrapper only holds the native pointer; no managed copy of the request is made here.
    return new ClientRequest(num);
  }

  /// <summary>
  /// Same sequence as the other overloads; only the method-info pointer used for the invoke
  /// differs.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetListingMetadataRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    // Slot 0 is the unboxed offset data, and swapping the two slots would pass the builder where
    // the native code expects the offset.
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // If the method-info pointer field were left unset, this invoke would have no method to call,
    // so that field must be filled before the first call.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetListingMetadataRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// The builder passed here should be the one the listing offset was created in, because an offset
  /// is only a position inside that builder's buffer.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.CreateListingRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    // Unboxing yields an interior pointer into the boxed offset, valid only while that box is
    // alive, which holds for the duration of this call.
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // The null instance pointer is what lets the runtime call this overload as static.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreateListingRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Follows the shared pattern; the payment-collection offset takes the place of the request
  /// argument.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.CollectListingsPaymentRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    // As in every overload, the offset goes in slot 0 and the builder pointer in slot 1.
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CollectListingsPaymentRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    // A native exception thrown while building the payment request surfaces here as a managed
    // exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Removal requests use the same two-argument native signature as the other overloads.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.RemoveListingRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // Dispatches through the method-info pointer specific to the removal overload.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RemoveListingRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Accepts an offset from the shop namespace rather than the marketplace one, yet goes through
  /// the identical conversion path.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.RedeemCouponCodeRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    // The coupon offset is unboxed the same way; any value type would need a data pointer here,
    // not a boxed object.
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RedeemCouponCodeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Returns a fresh wrapper on each call; two calls with the same arguments yield two distinct
    // ClientRequest objects around whatever pointers the native side returns.
    return new ClientRequest(num);
  }

  /// <summary>
  /// Handles the second version of the offer-purchase request; each request type has its own
  /// overload and its own method-info pointer.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.BuyItemCollectionOfferRequestV2> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // The V2 suffix in the field name has to stay aligned with this parameter type, or the invoke
    // would reach the native method for a different request.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BuyItemCollectionOfferRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Wraps the request for removing expired listings in the same way as single-listing removal.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.RemoveExpiredListingsRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // The exception pointer is written through local, which aliases exc, so the check on the next
    // line sees it.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_RemoveExpiredListingsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Query-style requests such as this one still need the builder, because the native method adds
  /// its own data to fbb.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetNewlyAvailableItemsRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // The result pointer num is only used after the exception check below.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetNewlyAvailableItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Featured-content requests are converted with no extra validation on the managed side.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetFeaturedContentRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // Any argument checking is left to the native method; problems come back through exc.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetFeaturedContentRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Hot-item requests use the same two-slot argument layout.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetHotItemsRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // Calls the hot-items native method statically with the packed argument array.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetHotItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Wish-list updates come from the shop namespace and use the shared invoke pattern.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.SetWishListItemRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // Each wish-list overload has its own method-info pointer, so the three calls never share a
    // native target.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetWishListItemRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Reads the wish list through the same conversion as the update above.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetWishListRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // The invoke returns whatever object the native method built for this request type.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetWishListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Load requests for the wish list differ from get requests only in the native method they reach.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.LoadWishListRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // Dispatches to the load-specific native method.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_LoadWishListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Gacha probability requests follow the shared pattern with a shop-namespace offset.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetGachaProbabilitiesRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // Native exceptions here become managed ones at the next line.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetGachaProbabilitiesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Fetching the swap rewards and performing the swap, in the next overload, are two separate
  /// requests with separate native targets.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetGachaSwapRewardsRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // Calls the native method that builds the swap-rewards query.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetGachaSwapRewardsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Wraps the request that performs a gacha reward swap.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.SwapGachaRewardsRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // Dispatches through the swap method-info pointer.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SwapGachaRewardsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return new ClientRequest(num);
  }

  /// <summary>
  /// Item-detail requests are the last overload and follow the same steps as all the others.
  /// </summary>
  public static unsafe ClientRequest ToClientRequest(
    Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetItemDetailsRequest> request,
    Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
  {
    IntPtr exc = IntPtr.Zero;
    void** param = stackalloc void*[2];
    param[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) request));
    param[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) fbb);
    ref IntPtr local = ref exc;
    void** args = (void**) param;
    // The invoke is static, with the offset data in slot 0 and the builder pointer in slot 1.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ClientContentExtensions.NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetItemDetailsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) args, out local);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Wraps the pointer only after the exception check has passed.
    return new ClientRequest(num);
  }
}
