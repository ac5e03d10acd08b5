/*
 * Wraps a native value type for building a request with a FlatBufferBuilder. The static
 * constructor resolves the class, its __p field and four methods by token. Only
 * EndGetBlockedUsersRequest is exposed, and it forwards the builder to the native method of the
 * same name. In the usual FlatBuffers order, the table is started and its fields are added on the
 * builder before End is called. End then yields the finished table's offset. __p reads the table
 * field directly from the wrapped object.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetBlockedUsersRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Resolved once in the static constructor, and used by __p to locate the table inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetBlockedUsersRequest_Public_Static_Offset_1_GetBlockedUsersRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLastBlockedId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetBlockedUsersRequest_Public_Static_Offset_1_GetBlockedUsersRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			// The field's offset applies to the boxed object's pointer, and the Table found there
			// is returned in a new box.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	static GetBlockedUsersRequest()
	{
		// The class pointer must exist before the field and method lookups below, which all search
		// within it.
		Il2CppClassPointerStore<GetBlockedUsersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetBlockedUsersRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBlockedUsersRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUsersRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersRequest>.NativeClassPtr, 100665331);
		NativeMethodInfoPtr_CreateGetBlockedUsersRequest_Public_Static_Offset_1_GetBlockedUsersRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersRequest>.NativeClassPtr, 100665332);
		NativeMethodInfoPtr_AddLastBlockedId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersRequest>.NativeClassPtr, 100665333);
		NativeMethodInfoPtr_EndGetBlockedUsersRequest_Public_Static_Offset_1_GetBlockedUsersRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersRequest>.NativeClassPtr, 100665334);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing.
	/// </summary>
	public GetBlockedUsersRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetBlockedUsersRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBlockedUsersRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Offset&lt;GetBlockedUsersRequest&gt;
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569555, XrefRangeEnd = 569558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<GetBlockedUsersRequest> EndGetBlockedUsersRequest(FlatBufferBuilder builder)
	{
		IntPtr val = default(IntPtr);
		// Holds the single argument slot, the builder's native pointer, on the stack for the
		// duration of the call. The plain pointer conversion is used here, so a null builder is
		// passed on as a zero pointer instead of being rejected at this point.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Zero is passed as the instance because the target method is static.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetBlockedUsersRequest_Public_Static_Offset_1_GetBlockedUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out val);
		// A native failure becomes a managed exception before the returned value is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The Offset is built from the pointer the native method returned.
		return new Offset<GetBlockedUsersRequest>(val2);
	}
}
