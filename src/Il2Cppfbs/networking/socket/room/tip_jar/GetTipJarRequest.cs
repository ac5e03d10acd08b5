/*
 * Wraps a native FlatBuffers request table for the IL2CPP runtime. The static constructor resolves
 * the native class, the __p field and the method handles by token. The __p getter uses the field
 * handle to expose the underlying Table. EndGetTipJarRequest invokes the native End method on a
 * FlatBufferBuilder, which finishes the table being built and returns its offset, so any field
 * adds must come before it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.room.tip_jar;

public sealed class GetTipJarRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the __p field. The getter turns it into a byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetTipJarRequest_Public_Static_Offset_1_GetTipJarRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddTipJarId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetTipJarRequest_Public_Static_Offset_1_GetTipJarRequest_FlatBufferBuilder_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adding that offset to the native object's address points at the stored __p value.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// The Table at that address is boxed into a new native object of the Table class, and
			// the wrapper holds that box.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575174, XrefRangeEnd = 575178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetTipJarRequest> EndGetTipJarRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = IntPtr.Zero;
		// A one-slot stack array carries the single argument. Because the call is static, the
		// instance pointer passed is zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The runtime invokes the native method by its cached handle and reports any exception
		// through exc instead of throwing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetTipJarRequest_Public_Static_Offset_1_GetTipJarRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a reported native exception into a managed throw, so a failed call never returns
		// an offset.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is the boxed Offset value, and the wrapper takes it as it is.
		return new Il2CppGoogle.FlatBuffers.Offset<GetTipJarRequest>(obj);
	}

	static GetTipJarRequest()
	{
		// Every lookup that follows uses this class pointer, so it must be assigned first.
		Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.tip_jar", "GetTipJarRequest");
		// Runs the native class's static initialization before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr, 100667481);
		NativeMethodInfoPtr_CreateGetTipJarRequest_Public_Static_Offset_1_GetTipJarRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr, 100667482);
		NativeMethodInfoPtr_AddTipJarId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr, 100667483);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr, 100667484);
		NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr, 100667485);
		NativeMethodInfoPtr_EndGetTipJarRequest_Public_Static_Offset_1_GetTipJarRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr, 100667486);
	}

	public GetTipJarRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static constructor runs first, so the class pointer used for allocation is already set.
	/// </summary>
	public GetTipJarRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetTipJarRequest>.NativeClassPtr))
	{
	}
}
