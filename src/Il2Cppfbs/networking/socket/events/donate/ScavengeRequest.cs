/*
 * Wraps a native IL2CPP value type used when building a request in a FlatBuffers builder. The
 * static constructor resolves the class, runs its initializer, and looks up the field handle and
 * the static method handles by metadata token. EndScavengeRequest is the one method exposed; it
 * forwards its builder to the native static method and wraps the returned offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.events.donate;

public sealed class ScavengeRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateScavengeRequest_Public_Static_Offset_1_ScavengeRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndScavengeRequest_Public_Static_Offset_1_ScavengeRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Calls the native static end method with the builder as its only argument and returns the
	/// resulting typed offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578987, XrefRangeEnd = 578991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.events.donate.ScavengeRequest> EndScavengeRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack for the builder's native pointer;
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null builder is passed
		// as a zero pointer instead of throwing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)(object)builder);
		// The method is static, so a zero instance pointer is passed.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndScavengeRequest_Public_Static_Offset_1_ScavengeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any native exception is rethrown before the result is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the boxed Offset returned by the runtime in its managed proxy.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.events.donate.ScavengeRequest>(value);
	}

	/// <summary>
	/// Sets the class pointer before class initialization and the lookups, since all of them read
	/// it.
	/// </summary>
	static ScavengeRequest()
	{
		Il2CppClassPointerStore<ScavengeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.donate", "ScavengeRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScavengeRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeRequest>.NativeClassPtr, 100669013);
		NativeMethodInfoPtr_CreateScavengeRequest_Public_Static_Offset_1_ScavengeRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeRequest>.NativeClassPtr, 100669014);
		NativeMethodInfoPtr_AddEventId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeRequest>.NativeClassPtr, 100669015);
		NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeRequest>.NativeClassPtr, 100669016);
		NativeMethodInfoPtr_EndScavengeRequest_Public_Static_Offset_1_ScavengeRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScavengeRequest>.NativeClassPtr, 100669017);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public ScavengeRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it.
	/// </summary>
	public ScavengeRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScavengeRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Copies the Table struct at the __p field's offset into a new boxed object, as in
	/// DonateResponse, so the result is not a live view.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
