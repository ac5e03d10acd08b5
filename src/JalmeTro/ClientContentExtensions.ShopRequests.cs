/*
 * Builds client request objects for shop, progression-gallery and user-grab messages by passing a
 * FlatBuffers offset and its builder to static methods inside the IL2CPP runtime. Every
 * ToClientRequest overload takes the same path: it packs two argument pointers on the stack,
 * unboxes the offset so the runtime gets the struct's data, and passes the builder as an object
 * pointer. It then invokes the native method tied to that request type, rethrows any native
 * exception and wraps the returned pointer in a ClientRequest. The overloads share no state beyond
 * the per-type method-info pointer fields they read. The offset must come from the same builder
 * passed with it, because a FlatBuffers offset is a position inside one builder's buffer.
 */
namespace JalmeTro
{
	public static partial class ClientContentExtensions
	{
		/// <summary>
		/// Turns a GetItemCollectionRequest offset into a ClientRequest by invoking the matching
		/// native static method. The managed side does no encoding of its own, and all work on the
		/// buffer happens inside that native call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149769, XrefRangeEnd = 149770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetItemCollectionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			// Two slots, one per native parameter, in the order the native signature expects: the
			// request offset first, then the builder. The buffer lives on this method's stack and
			// is only valid until the method returns, which is enough because the invoke below
			// completes before then.
			System.IntPtr* args = stackalloc System.IntPtr[2];
			// Offset is a value type, and the runtime takes value-type arguments as a pointer to
			// their raw data rather than to a boxed object. The cast gives the boxed wrapper, the
			// NotNull conversion gives its object pointer, and unboxing steps past the object
			// header to the struct's fields.
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			// The builder is a reference type, so its object pointer goes in as is, with no
			// unboxing step.
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			// IntPtr.Zero is passed as the instance because the target method is static. exc
			// receives any exception raised inside the runtime instead of letting it unwind
			// through this managed frame.
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetItemCollectionRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			// This check has to come before the result is wrapped. If the native method threw,
			// obj2 is not a usable result, and wrapping it first would produce a ClientRequest
			// around a meaningless pointer.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each call creates a new managed wrapper around the returned native pointer, even if
			// the native side hands back an object it returned before.
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// The compiler picks this overload from the type argument of Offset&lt;T&gt;.
		/// Offset&lt;GetItemCollectionRequest&gt; and Offset&lt;GetShopPageRequest&gt; are distinct
		/// types, so an offset typed for another request binds to that request's overload and never
		/// reaches this one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149770, XrefRangeEnd = 149771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetShopPageRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetShopPageRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// Same marshalling as the overloads above; only the method-info pointer passed to the
		/// invoke differs. A new request type follows this same shape and points the invoke at its
		/// own matching field.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149771, XrefRangeEnd = 149772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.SellItemsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SellItemsRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// The slot order must match the native parameter order. Swapping args[0] and args[1] would
		/// make the runtime read the builder's object pointer as offset data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149772, XrefRangeEnd = 149773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.SpinGachaRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SpinGachaRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// A native failure in this conversion reaches callers as a managed exception thrown from
		/// RaiseExceptionIfNecessary, not as a returned value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149773, XrefRangeEnd = 149774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.BuyGoldRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BuyGoldRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// Although this request type lives in the progression namespace, the marshalling is the
		/// same. The offset is still unboxed and the builder still passed as an object pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149774, XrefRangeEnd = 149775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.progression.GetProgressionRoomsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetProgressionRoomsRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// The builder pairing matters here as everywhere. Suppose builder A returned offset 24 for
		/// this request table but builder B is passed. The native method then reads position 24 of
		/// B's buffer, which holds whatever B stored there.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149775, XrefRangeEnd = 149776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.progression.GetProgressionRoomInfoRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetProgressionRoomInfoRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// No instance is involved. The result depends only on the two arguments and on the
		/// method-info pointer field named in the invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149776, XrefRangeEnd = 149777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.progression.SpinProgressionGachaRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SpinProgressionGachaRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// Each overload allocates its own two-slot stack buffer, so nothing is reused or shared
		/// between calls, even when calls are nested.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149777, XrefRangeEnd = 149778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.progression.GetGalleryInfoRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetGalleryInfoRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// obj2 is wrapped without a zero check. If the native method returned null without
		/// throwing, the caller would still get a ClientRequest object that holds a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149778, XrefRangeEnd = 149779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.progression.GetAvailableDonateItemsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetAvailableDonateItemsRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// The generic type argument is the only thing tying this offset to a GalleryDonateRequest
		/// table. Nothing here inspects the offset's value, so whatever integer it holds is passed
		/// to the native method unchanged.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149779, XrefRangeEnd = 149780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.progression.GalleryDonateRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GalleryDonateRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// Same steps again, with the GetDonateOrderRequest method-info pointer selecting the
		/// native conversion.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149780, XrefRangeEnd = 149781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.progression.GetDonateOrderRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetDonateOrderRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149781, XrefRangeEnd = 149782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			// The IntPtr slots are cast to void** at the invoke because the runtime expects an
			// array of untyped argument pointers. The pointer values themselves are passed
			// unchanged.
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_SetSeenItemsRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// This overload shares the argument shape of the GetShopPageRequest overload but targets a
		/// separate native method. The two are not interchangeable even though their marshalling is
		/// identical.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149782, XrefRangeEnd = 149783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetShopPageLinksRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetShopPageLinksRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// Offset conversion and builder passing work as in the overloads above; the BuyIAPRequest
		/// method-info pointer selects the native conversion.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149783, XrefRangeEnd = 149784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.BuyIAPRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_BuyIAPRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// Like every overload here, this one returns only after the native conversion has finished
		/// and any exception it raised has been rethrown.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149784, XrefRangeEnd = 149785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.LogIAPSaleImpressionRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_LogIAPSaleImpressionRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// The request type sits directly in the shop namespace, but the call follows the same path
		/// through unbox, invoke and exception check.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149785, XrefRangeEnd = 149786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetActiveGrabsItemsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetActiveGrabsItemsRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
		/// <summary>
		/// The user_grab request type uses the same two-argument native call, and the builder
		/// argument still has to be the one that produced the offset.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149786, XrefRangeEnd = 149787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static JalmeTro.ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.user_grab.ClaimUserGrabRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
		{
			System.IntPtr* args = stackalloc System.IntPtr[2];
			args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)request));
			args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fbb);
			System.IntPtr obj2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ClaimUserGrabRequest_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return new JalmeTro.ClientRequest(obj2);
		}
	}
}
