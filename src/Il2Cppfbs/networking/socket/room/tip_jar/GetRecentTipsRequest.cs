/*
 * Wraps a native FlatBuffers request table so managed code can reach it through the IL2CPP
 * runtime. The static constructor looks up the native class, its __p field and its method handles
 * once. The __p getter and EndGetRecentTipsRequest then use those cached handles. Under the
 * FlatBuffers builder pattern, fields are added to the builder first, and the End call closes the
 * table and returns its offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.room.tip_jar;

public sealed class GetRecentTipsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field. The __p getter reads the field's offset from it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// This and the method handles below are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetRecentTipsRequest_Public_Static_Offset_1_GetRecentTipsRequest_FlatBufferBuilder_StringOffset_UInt32_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetRecentTipsRequest_Public_Static_Offset_1_GetRecentTipsRequest_FlatBufferBuilder_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's offset is added to the object's address, which gives the location of the
			// __p value inside the native object.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing the Table at that address gives a new native object, and the wrapper holds
			// that box.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575152, XrefRangeEnd = 575155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetRecentTipsRequest> EndGetRecentTipsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = IntPtr.Zero;
		// The method is static, so the instance is IntPtr.Zero and the builder pointer is the only
		// slot of the argument array. A null builder becomes a zero pointer here rather than
		// throwing.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetRecentTipsRequest_Public_Static_Offset_1_GetRecentTipsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Rethrows any exception the native method raised, before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppGoogle.FlatBuffers.Offset<GetRecentTipsRequest>(obj);
	}

	static GetRecentTipsRequest()
	{
		// The class pointer must be set first, because class init and every lookup below read it.
		Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "GetRecentTipsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr_CreateGetRecentTipsRequest_Public_Static_Offset_1_GetRecentTipsRequest_FlatBufferBuilder_StringOffset_UInt32_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr, 100667472);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr, 100667473);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr, 100667475);
		NativeMethodInfoPtr_EndGetRecentTipsRequest_Public_Static_Offset_1_GetRecentTipsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr, 100667476);
	}

	public GetRecentTipsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs the static constructor before this, so the class pointer is already set when the new
	/// native instance is allocated.
	/// </summary>
	public GetRecentTipsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRecentTipsRequest>.NativeClassPtr))
	{
	}
}
