/*
 * Wraps a native FlatBuffers value type so managed code can emit the empty tip-options request.
 * The static constructor resolves the class, its table field and its methods once. Each static
 * builder method then passes the builder as the only argument to a native static call and rethrows
 * any native exception. A caller starts the table on a builder and then ends it on that same
 * builder to get the table's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.room.tip_jar;

/// <summary>
/// Proxy for the tip-options request, a table with no fields, so building it needs only the start
/// and end calls.
/// </summary>
public sealed class GetTipOptionsRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_StartGetTipOptionsRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_EndGetTipOptionsRequest_Public_Static_Offset_1_GetTipOptionsRequest_FlatBufferBuilder_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is measured from the start of the boxed object, so adding it to the
			// object pointer reaches the embedded table in place.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the table, so changes made to the returned value do not reach this
			// struct.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartGetTipOptionsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = IntPtr.Zero;
		// One slot is enough because the builder is the only argument; a null builder goes through
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The void native call returns nothing useful, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetTipOptionsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 575188, RefRangeEnd = 575189, XrefRangeStart = 575185, XrefRangeEnd = 575188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetTipOptionsRequest> EndGetTipOptionsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static call, so the instance pointer is IntPtr.Zero and the result comes back boxed.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetTipOptionsRequest_Public_Static_Offset_1_GetTipOptionsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Meaningful only for the builder that was passed to StartGetTipOptionsRequest before this
		// call.
		return new Il2CppGoogle.FlatBuffers.Offset<GetTipOptionsRequest>(obj);
	}

	static GetTipOptionsRequest()
	{
		Il2CppClassPointerStore<GetTipOptionsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "GetTipOptionsRequest");
		// The native class is initialized before any of its field or method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTipOptionsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTipOptionsRequest>.NativeClassPtr, "__p");
		// These methods are bound by metadata token, so the tokens must match the loaded native
		// assembly or the calls reach the wrong methods.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipOptionsRequest>.NativeClassPtr, 100667489);
		NativeMethodInfoPtr_StartGetTipOptionsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipOptionsRequest>.NativeClassPtr, 100667490);
		NativeMethodInfoPtr_EndGetTipOptionsRequest_Public_Static_Offset_1_GetTipOptionsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipOptionsRequest>.NativeClassPtr, 100667491);
	}

	public GetTipOptionsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this class for the proxy to own.
	/// </summary>
	public GetTipOptionsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTipOptionsRequest>.NativeClassPtr))
	{
	}
}
