using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.shop;

/// <summary>
/// Request table built through FlatBufferBuilder; only the End step is wrapped as a callable method
/// here.
/// </summary>
public sealed class GetShopOfferDetailsRequest : Il2CppSystem.ValueType
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572470, XrefRangeEnd = 572474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetShopOfferDetailsRequest> EndGetShopOfferDetailsRequest(FlatBufferBuilder builder)
	{
		nint ex = default;
		// Argument array for the native call; its single slot holds the builder pointer.
		nint* array = stackalloc nint[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static method, so the instance pointer passed is zero.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetShopOfferDetailsRequest_Public_Static_Offset_1_GetShopOfferDetailsRequest_FlatBufferBuilder_0, (nint)0, (void**)array, out ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// The returned pointer is wrapped as the offset of the finished table, to be passed to the
		// builder's finish call or to a parent table.
		return new Il2CppGoogle.FlatBuffers.Offset<GetShopOfferDetailsRequest>(intPtr);
	}

	public GetShopOfferDetailsRequest(nint pointer) : base(pointer)
	{
	}

	public GetShopOfferDetailsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopOfferDetailsRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));

			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// The Create, AddPageId and AddOfferId handles are resolved but have no wrappers in this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateGetShopOfferDetailsRequest_Public_Static_Offset_1_GetShopOfferDetailsRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddOfferId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetShopOfferDetailsRequest_Public_Static_Offset_1_GetShopOfferDetailsRequest_FlatBufferBuilder_0;

	static GetShopOfferDetailsRequest()
	{
		Il2CppClassPointerStore<GetShopOfferDetailsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopOfferDetailsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopOfferDetailsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopOfferDetailsRequest>.NativeClassPtr, "__p");
		// Tokens for this class run in order from 100666440 to 100666444, one for each handle.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopOfferDetailsRequest>.NativeClassPtr, 100666440);
		NativeMethodInfoPtr_CreateGetShopOfferDetailsRequest_Public_Static_Offset_1_GetShopOfferDetailsRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopOfferDetailsRequest>.NativeClassPtr, 100666441);
		NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopOfferDetailsRequest>.NativeClassPtr, 100666442);
		NativeMethodInfoPtr_AddOfferId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopOfferDetailsRequest>.NativeClassPtr, 100666443);
		NativeMethodInfoPtr_EndGetShopOfferDetailsRequest_Public_Static_Offset_1_GetShopOfferDetailsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopOfferDetailsRequest>.NativeClassPtr, 100666444);
	}
}
