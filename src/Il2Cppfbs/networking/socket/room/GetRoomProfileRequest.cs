/*
 * Exposes a native FlatBuffers table type for room profile requests to managed code by holding
 * handles into the runtime and routing calls through them. The static constructor runs before any
 * member is used. It resolves the native class, the __p field and five method handles, and every
 * member below reads those cached handles. EndGetRoomProfileRequest passes a FlatBufferBuilder to
 * the native static method and wraps the returned value as a typed offset. __p reads the table
 * struct embedded in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetRoomProfileRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native __p field; its byte offset is queried again on every read of the __p
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// Native method handles, one per entry point, each assigned once by the static constructor and
	/// readonly afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateGetRoomProfileRequest_Public_Static_Offset_1_GetRoomProfileRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddCodeName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetRoomProfileRequest_Public_Static_Offset_1_GetRoomProfileRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset within
			// that object; the NotNull conversion requires this wrapper to point at a native
			// object.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the Table struct found at that address under Table's native class so it can be
			// returned as a managed wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	static GetRoomProfileRequest()
	{
		// The class pointer must be stored first, because the field and method lookups below all
		// take it as input.
		Il2CppClassPointerStore<GetRoomProfileRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetRoomProfileRequest");
		// Runs native class initialization before any member is looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRoomProfileRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRoomProfileRequest>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token within this class rather than by name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomProfileRequest>.NativeClassPtr, 100667241);
		NativeMethodInfoPtr_CreateGetRoomProfileRequest_Public_Static_Offset_1_GetRoomProfileRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomProfileRequest>.NativeClassPtr, 100667242);
		NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomProfileRequest>.NativeClassPtr, 100667243);
		NativeMethodInfoPtr_AddCodeName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomProfileRequest>.NativeClassPtr, 100667244);
		NativeMethodInfoPtr_EndGetRoomProfileRequest_Public_Static_Offset_1_GetRoomProfileRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomProfileRequest>.NativeClassPtr, 100667245);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574540, XrefRangeEnd = 574543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetRoomProfileRequest> EndGetRoomProfileRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		nint exc = default(nint);
		// One-slot argument array on the stack holding the builder's native pointer, since the
		// invoke call takes an array of argument pointers.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
		// The method is static, so the instance argument is IntPtr.Zero; a native exception comes
		// back through exc instead of being thrown.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetRoomProfileRequest_Public_Static_Offset_1_GetRoomProfileRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a reported native exception into a managed throw before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppGoogle.FlatBuffers.Offset<GetRoomProfileRequest>(value);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating anything.
	/// </summary>
	public GetRoomProfileRequest(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class and wraps it.
	/// </summary>
	public GetRoomProfileRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRoomProfileRequest>.NativeClassPtr))
	{
	}
}
