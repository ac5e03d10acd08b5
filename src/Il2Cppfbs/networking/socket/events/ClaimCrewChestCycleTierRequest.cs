/*
 * Wraps a native FlatBuffers table value held by the IL2CPP runtime, so managed code can read its
 * embedded table and finish building one with a FlatBufferBuilder. The static constructor resolves
 * the native class, the __p field and the method handles once, and every later call goes through
 * those cached pointers. An instance either adopts an existing native object through the pointer
 * constructor or allocates a new one. EndClaimCrewChestCycleTierRequest is static: it passes the
 * builder's native pointer to the native method and wraps the offset that comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.@base;

namespace Il2Cppfbs.networking.socket.events;

public sealed class ClaimCrewChestCycleTierRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native handle of the __p field, set once by the static constructor and read by the __p
	/// getter to find where the embedded table sits inside this object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateClaimCrewChestCycleTierRequest_Public_Static_Offset_1_ClaimCrewChestCycleTierRequest_FlatBufferBuilder_StringOffset_StringOffset_Byte_0;

	private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddCrewChestCycleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddTierIx_Public_Static_Void_FlatBufferBuilder_Byte_0;

	private static readonly nint NativeMethodInfoPtr_EndClaimCrewChestCycleTierRequest_Public_Static_Offset_1_ClaimCrewChestCycleTierRequest_FlatBufferBuilder_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field's offset to the native object address to reach the embedded table,
			// then boxes the value found there as a new Table; this fails before boxing when the
			// wrapper holds no native object.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
		}
	}

	static ClaimCrewChestCycleTierRequest()
	{
		// The class pointer has to be resolved first, because the class initialisation and every
		// field and method lookup below take it as input.
		Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "ClaimCrewChestCycleTierRequest");
		// Runs the native class's own static initialisation before any of its members are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr, 100668722);
		NativeMethodInfoPtr_CreateClaimCrewChestCycleTierRequest_Public_Static_Offset_1_ClaimCrewChestCycleTierRequest_FlatBufferBuilder_StringOffset_StringOffset_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr, 100668723);
		NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr, 100668724);
		NativeMethodInfoPtr_AddCrewChestCycleId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr, 100668725);
		NativeMethodInfoPtr_AddTierIx_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr, 100668726);
		NativeMethodInfoPtr_EndClaimCrewChestCycleTierRequest_Public_Static_Offset_1_ClaimCrewChestCycleTierRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr, 100668727);
	}

	public ClaimCrewChestCycleTierRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class; the static constructor has already
	/// run by this point, so the class pointer is set.
	/// </summary>
	public ClaimCrewChestCycleTierRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimCrewChestCycleTierRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Invokes the native end method on the given builder with a zero instance pointer, since the
	/// method is static, and wraps its result as an offset typed to this table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 578299L, XrefRangeEnd = 578303L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<ClaimCrewChestCycleTierRequest> EndClaimCrewChestCycleTierRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exception = default(IntPtr);
		// One-slot argument array for the builder's native pointer; a null builder is passed as a
		// zero pointer rather than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClaimCrewChestCycleTierRequest_Public_Static_Offset_1_ClaimCrewChestCycleTierRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out exception);
		// Turns a native exception reported by the call into a managed one before the result is
		// used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppGoogle.FlatBuffers.Offset<ClaimCrewChestCycleTierRequest>(val);
	}
}
