/*
 * Exposes a native FlatBuffers request type through IL2CPP interop. The static constructor
 * resolves the class, its __p field and each method by token once. Each wrapper then packs its
 * arguments into a stack array of pointers and invokes the native method through the runtime. The
 * Add methods and EndClaimQuestV2Request are static, so they pass a zero instance pointer and work
 * only on the builder they are given. A native exception is rethrown as a managed one right after
 * each invoke, before any result is wrapped.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Builder helpers for a quest claim identified by campaign id, chapter index and quest index.
/// </summary>
public sealed class ClaimQuestV2Request : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the embedded table; __p adds this field's runtime offset to the object
	/// address on every read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateClaimQuestV2Request_Public_Static_Offset_1_ClaimQuestV2Request_FlatBufferBuilder_StringOffset_Offset_1_NullableInt_Offset_1_NullableInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUserCampaignId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddChapterIdx_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQuestIdx_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndClaimQuestV2Request_Public_Static_Offset_1_ClaimQuestV2Request_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// A null wrapper throws here, so no address is ever computed from a zero object
			// pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClaimQuestV2Request.NativeFieldInfoPtr___p));
			// Boxing copies the Table value, so changing the returned object does not alter this
			// message's field.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// C# runs this once, before the first static member access or instance creation, so every
	/// handle below is set before any wrapper uses it.
	/// </summary>
	static ClaimQuestV2Request()
	{
		Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ClaimQuestV2Request");
		// Prepares the native class so the field and method lookups that follow, and later
		// invokes, see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr);
		ClaimQuestV2Request.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr, "__p");
		// Tokens 100665250 through 100665255 follow in sequence, one per method, so the whole
		// group must match the loaded native build.
		ClaimQuestV2Request.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr, 100665250);
		// Both indices travel as offsets to NullableInt tables, not plain ints, so either can be
		// left unset.
		ClaimQuestV2Request.NativeMethodInfoPtr_CreateClaimQuestV2Request_Public_Static_Offset_1_ClaimQuestV2Request_FlatBufferBuilder_StringOffset_Offset_1_NullableInt_Offset_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr, 100665251);
		ClaimQuestV2Request.NativeMethodInfoPtr_AddUserCampaignId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr, 100665252);
		ClaimQuestV2Request.NativeMethodInfoPtr_AddChapterIdx_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr, 100665253);
		ClaimQuestV2Request.NativeMethodInfoPtr_AddQuestIdx_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr, 100665254);
		ClaimQuestV2Request.NativeMethodInfoPtr_EndClaimQuestV2Request_Public_Static_Offset_1_ClaimQuestV2Request_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr, 100665255);
	}

	/// <summary>
	/// Attributes record scan data for this method and do not change what the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddChapterIdx(FlatBufferBuilder builder, Offset<Il2Cppfbs.misc.NullableInt> chapterIdxOffset)
	{
		// Add calls must fall between the builder starting this table and EndClaimQuestV2Request,
		// per the FlatBuffers building order.
		IntPtr exc = default(IntPtr);
		// Two slots: slot 0 holds the builder pointer and slot 1 the pointer to the offset's
		// unboxed data.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The offset struct is passed by its unboxed data; a null offset wrapper throws here
		// instead of in native code.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(chapterIdxOffset));
		// Zero instance because the method is static; the void result is discarded, and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(ClaimQuestV2Request.NativeMethodInfoPtr_AddChapterIdx_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableInt_0, (IntPtr)0, (void**)ptr, out exc);
		// A native failure surfaces here as a managed exception rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddQuestIdx(FlatBufferBuilder builder, Offset<Il2Cppfbs.misc.NullableInt> questIdxOffset)
	{
		IntPtr exc = default(IntPtr);
		// The buffer lives on the stack only for this call, so nothing needs freeing afterwards.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Same argument layout as AddChapterIdx: builder first, then the unboxed offset.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(questIdxOffset));
		// Same static invoke as AddChapterIdx, with the quest index offset in slot 1.
		IL2CPP.il2cpp_runtime_invoke(ClaimQuestV2Request.NativeMethodInfoPtr_AddQuestIdx_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableInt_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569398, XrefRangeEnd = 569401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<ClaimQuestV2Request> EndClaimQuestV2Request(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// Closes the table currently open in the builder and returns its offset.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The builder goes through the non-throwing conversion, so a null builder reaches native
		// code as a zero pointer, and any resulting failure comes back through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClaimQuestV2Request.NativeMethodInfoPtr_EndClaimQuestV2Request_Public_Static_Offset_1_ClaimQuestV2Request_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Use this offset with the same builder, as part of the enclosing message.
		return new Offset<ClaimQuestV2Request>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer, with no allocation or copy.
	/// </summary>
	public ClaimQuestV2Request(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance through the runtime, for callers that have no pointer to wrap.
	/// </summary>
	public ClaimQuestV2Request()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimQuestV2Request>.NativeClassPtr))
	{
	}
}
