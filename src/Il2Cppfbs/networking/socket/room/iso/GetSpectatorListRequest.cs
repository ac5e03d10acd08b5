/*
 * Wraps a native FlatBuffers table type for a spectator-list request so managed code can reach it
 * through the IL2CPP runtime. The static constructor resolves the native class, its __p field and
 * its method handles once, and the other members read those cached handles. The __p property reads
 * table state directly from the native object's memory. EndGetSpectatorListRequest passes a
 * FlatBufferBuilder to the native static method and wraps the offset that comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.room.iso;
public sealed class GetSpectatorListRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p; the getter converts it into a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateGetSpectatorListRequest_Public_Static_Offset_1_GetSpectatorListRequest_FlatBufferBuilder_StringOffset_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndGetSpectatorListRequest_Public_Static_Offset_1_GetSpectatorListRequest_FlatBufferBuilder_0;
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Adds the field's byte offset to the native object's address, then boxes the Table
			// struct stored there into a new native object and wraps it. The NotNull conversion
			// refuses a wrapper that has no native object behind it.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}

	static GetSpectatorListRequest()
	{
		// The class pointer has to be stored first, because the field and method lookups below all
		// take it as their starting point.
		Il2CppClassPointerStore<GetSpectatorListRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetSpectatorListRequest");
		// Runs the native class's own static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSpectatorListRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSpectatorListRequest>.NativeClassPtr, "__p");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpectatorListRequest>.NativeClassPtr, 100667659);
		NativeMethodInfoPtr_CreateGetSpectatorListRequest_Public_Static_Offset_1_GetSpectatorListRequest_FlatBufferBuilder_StringOffset_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpectatorListRequest>.NativeClassPtr, 100667660);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpectatorListRequest>.NativeClassPtr, 100667661);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpectatorListRequest>.NativeClassPtr, 100667662);
		NativeMethodInfoPtr_EndGetSpectatorListRequest_Public_Static_Offset_1_GetSpectatorListRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSpectatorListRequest>.NativeClassPtr, 100667663);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575515, XrefRangeEnd = 575518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetSpectatorListRequest> EndGetSpectatorListRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Receives any exception raised on the native side and stays zero on success.
		IntPtr exc = default(IntPtr);
		// One-slot argument block holding the builder's native pointer. This conversion has no
		// NotNull check, so a null builder is passed as a zero pointer instead of failing here.
		void** obj = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder)
		};
		// IntPtr.Zero as the instance makes this a static call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetSpectatorListRequest_Public_Static_Offset_1_GetSpectatorListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)obj, out exc);
		// Rethrows a native exception as a managed one before the result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back boxed, and the Offset wrapper is built around that pointer.
		return new Il2CppGoogle.FlatBuffers.Offset<GetSpectatorListRequest>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one.
	/// </summary>
	public GetSpectatorListRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class resolved in the static constructor.
	/// </summary>
	public GetSpectatorListRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSpectatorListRequest>.NativeClassPtr))
	{
	}
}
