/*
 * Proxies a native flatbuffer table type so managed code can read its underlying Table and close a
 * table being built on a FlatBufferBuilder. The static constructor resolves the native class and
 * caches the field and method handles that the other members use. C# runs the static constructor
 * before any of those members, so the handles are set first. EndClaimFreeXpRequest hands the
 * builder to the native static method and wraps the pointer it returns as a typed offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed class ClaimFreeXpRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p, used only to look up the field's byte offset inside an
	/// instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateClaimFreeXpRequest_Public_Static_Offset_1_ClaimFreeXpRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndClaimFreeXpRequest_Public_Static_Offset_1_ClaimFreeXpRequest_FlatBufferBuilder_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for the field. The value found there is boxed as a Table so it can be wrapped on the
			// managed side.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static ClaimFreeXpRequest()
	{
		Il2CppClassPointerStore<ClaimFreeXpRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "ClaimFreeXpRequest");
		// Runs the native type's static initializer here, so no later call through this proxy
		// meets an uninitialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimFreeXpRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimFreeXpRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimFreeXpRequest>.NativeClassPtr, 100665996);
		NativeMethodInfoPtr_CreateClaimFreeXpRequest_Public_Static_Offset_1_ClaimFreeXpRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimFreeXpRequest>.NativeClassPtr, 100665997);
		NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimFreeXpRequest>.NativeClassPtr, 100665998);
		NativeMethodInfoPtr_EndClaimFreeXpRequest_Public_Static_Offset_1_ClaimFreeXpRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimFreeXpRequest>.NativeClassPtr, 100665999);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571449, XrefRangeEnd = 571452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<ClaimFreeXpRequest> EndClaimFreeXpRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Builds the native argument list with one slot holding the builder's object pointer.
		// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null builder goes in
		// as a zero pointer instead of being rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// This is a static call, so the instance pointer is IntPtr.Zero. A native exception comes
		// back through intPtr instead of propagating, and the next line turns it into a managed
		// throw before the result is used.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClaimFreeXpRequest_Public_Static_Offset_1_ClaimFreeXpRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new global::Il2CppGoogle.FlatBuffers.Offset<ClaimFreeXpRequest>(intPtr2);
	}

	public ClaimFreeXpRequest(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public ClaimFreeXpRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimFreeXpRequest>.NativeClassPtr))
	{
	}
}
