/*
 * Proxies a native flatbuffer request table: it exposes the underlying Table and lets a caller end
 * a table started on a FlatBufferBuilder, getting back a typed offset. Every member depends on
 * handles that the static constructor caches, so the class lookup there must succeed before
 * anything else works. The pointer constructor adopts an existing native instance, and the
 * parameterless one allocates a new one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed class ClaimSeasonQuestRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle resolved by name. The __p getter uses its offset, not its value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateClaimSeasonQuestRequest_Public_Static_Offset_1_ClaimSeasonQuestRequest_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddQuestId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndClaimSeasonQuestRequest_Public_Static_Offset_1_ClaimSeasonQuestRequest_FlatBufferBuilder_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The runtime gives the field offset in bytes, hence the byte* cast before adding it
			// to the object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static ClaimSeasonQuestRequest()
	{
		// Looks up the class by assembly, namespace and type name. Every handle below is fetched
		// from this pointer.
		Il2CppClassPointerStore<ClaimSeasonQuestRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "ClaimSeasonQuestRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimSeasonQuestRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimSeasonQuestRequest>.NativeClassPtr, "__p");
		// Method handles are fetched by metadata token, so renaming the managed fields has no
		// effect on which native method is called.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestRequest>.NativeClassPtr, 100666002);
		NativeMethodInfoPtr_CreateClaimSeasonQuestRequest_Public_Static_Offset_1_ClaimSeasonQuestRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestRequest>.NativeClassPtr, 100666003);
		NativeMethodInfoPtr_AddQuestId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestRequest>.NativeClassPtr, 100666004);
		NativeMethodInfoPtr_EndClaimSeasonQuestRequest_Public_Static_Offset_1_ClaimSeasonQuestRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimSeasonQuestRequest>.NativeClassPtr, 100666005);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571466, XrefRangeEnd = 571469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<ClaimSeasonQuestRequest> EndClaimSeasonQuestRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// The single-slot argument array lives on the stack only for the duration of the call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// IntPtr.Zero as the instance marks a static invocation. Native exceptions are delivered
		// through intPtr and rethrown on the next line.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClaimSeasonQuestRequest_Public_Static_Offset_1_ClaimSeasonQuestRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the returned pointer as a typed offset for the table that was just ended.
		return new global::Il2CppGoogle.FlatBuffers.Offset<ClaimSeasonQuestRequest>(intPtr2);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating.
	/// </summary>
	public ClaimSeasonQuestRequest(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public ClaimSeasonQuestRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimSeasonQuestRequest>.NativeClassPtr))
	{
	}
}
