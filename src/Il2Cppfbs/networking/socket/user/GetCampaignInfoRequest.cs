/*
 * Wraps a native value type for building a campaign info request with a FlatBufferBuilder. The
 * static constructor caches the class, its __p field and four method pointers found by token. Only
 * the closing step, EndGetCampaignInfoRequest, is exposed, and it hands the builder to the native
 * static method. In FlatBuffers the table is started and its fields are added before End is
 * called. End then returns the table's offset within the buffer.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetCampaignInfoRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Looked up once, and used by __p to find the table field inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetCampaignInfoRequest_Public_Static_Offset_1_GetCampaignInfoRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCampaignId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetCampaignInfoRequest_Public_Static_Offset_1_GetCampaignInfoRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			// The offset counts from the start of the boxed object, so it is added to the object
			// pointer and not to its unboxed data.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	static GetCampaignInfoRequest()
	{
		// Each field and method lookup below searches this class, so it is found and initialised
		// first.
		Il2CppClassPointerStore<GetCampaignInfoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetCampaignInfoRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCampaignInfoRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCampaignInfoRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCampaignInfoRequest>.NativeClassPtr, 100665339);
		NativeMethodInfoPtr_CreateGetCampaignInfoRequest_Public_Static_Offset_1_GetCampaignInfoRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCampaignInfoRequest>.NativeClassPtr, 100665340);
		NativeMethodInfoPtr_AddCampaignId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCampaignInfoRequest>.NativeClassPtr, 100665341);
		NativeMethodInfoPtr_EndGetCampaignInfoRequest_Public_Static_Offset_1_GetCampaignInfoRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCampaignInfoRequest>.NativeClassPtr, 100665342);
	}

	/// <summary>
	/// Wraps a native object that already exists.
	/// </summary>
	public GetCampaignInfoRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetCampaignInfoRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCampaignInfoRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Offset&lt;GetCampaignInfoRequest&gt;
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569573, XrefRangeEnd = 569576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<GetCampaignInfoRequest> EndGetCampaignInfoRequest(FlatBufferBuilder builder)
	{
		IntPtr val = default(IntPtr);
		// One stack slot carries the builder's native pointer as the only argument. The plain
		// conversion passes a null builder on as zero instead of rejecting it here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Zero stands in for the instance because the native method is static.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetCampaignInfoRequest_Public_Static_Offset_1_GetCampaignInfoRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out val);
		// Turns any native failure into a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Wraps the returned pointer as the table's Offset.
		return new Offset<GetCampaignInfoRequest>(val2);
	}
}
