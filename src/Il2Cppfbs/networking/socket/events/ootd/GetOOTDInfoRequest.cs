/*
 * Wraps a native IL2CPP value type so managed code can read its flatbuffer table and finish
 * building a request of this type. The static constructor resolves the native class once and
 * caches handles to its field and methods. The __p property reads the embedded table through the
 * cached field offset. EndGetOOTDInfoRequest hands the builder to the native method and wraps the
 * returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events.ootd;

public sealed class GetOOTDInfoRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle resolved in the static constructor; the __p getter reads its offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetOOTDInfoRequest_Public_Static_Offset_1_GetOOTDInfoRequest_FlatBufferBuilder_OOTDType_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_OOTDType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddVersionHash_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetOOTDInfoRequest_Public_Static_Offset_1_GetOOTDInfoRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of the embedded table: this object's native pointer plus the field's byte
			// offset as reported by the runtime.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the table found at that address as a native Table object and wraps it.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578893, XrefRangeEnd = 578896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetOOTDInfoRequest> EndGetOOTDInfoRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding only the builder pointer, which matches the method's
		// single parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The instance pointer is IntPtr.Zero because the invoked method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetOOTDInfoRequest_Public_Static_Offset_1_GetOOTDInfoRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns any native exception into a managed throw before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppGoogle.FlatBuffers.Offset<GetOOTDInfoRequest>(intPtr);
	}

	public GetOOTDInfoRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the class resolved in the static constructor.
	/// </summary>
	public GetOOTDInfoRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetOOTDInfoRequest>.NativeClassPtr))
	{
	}

	static GetOOTDInfoRequest()
	{
		// The class must be resolved first, because every later lookup in this constructor uses
		// this pointer.
		Il2CppClassPointerStore<GetOOTDInfoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.ootd", "GetOOTDInfoRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOOTDInfoRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetOOTDInfoRequest>.NativeClassPtr, "__p");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoRequest>.NativeClassPtr, 100668961);
		NativeMethodInfoPtr_CreateGetOOTDInfoRequest_Public_Static_Offset_1_GetOOTDInfoRequest_FlatBufferBuilder_OOTDType_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoRequest>.NativeClassPtr, 100668962);
		NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_OOTDType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoRequest>.NativeClassPtr, 100668963);
		NativeMethodInfoPtr_AddVersionHash_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoRequest>.NativeClassPtr, 100668964);
		NativeMethodInfoPtr_EndGetOOTDInfoRequest_Public_Static_Offset_1_GetOOTDInfoRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetOOTDInfoRequest>.NativeClassPtr, 100668965);
	}
}
