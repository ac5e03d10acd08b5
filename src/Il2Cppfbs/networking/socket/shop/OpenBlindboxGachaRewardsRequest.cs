/*
 * Wraps a native FlatBuffers request struct so managed code can build blind-box draw requests
 * through the native builder methods. The static constructor looks up the native class,
 * initialises it, and resolves the table field and six method pointers, one per builder step. Only
 * the vector-building and finishing steps have managed wrappers here. Each wrapper puts its
 * arguments into a stack array and calls the native static method with no instance. It checks the
 * native exception slot before using the result. The __p getter reads the inline table through the
 * resolved field offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.item;

namespace Il2Cppfbs.networking.socket.shop;

/// <summary>
/// Wrapper for the blind-box draw request; the rewards vector must be built before the table is
/// started, because a builder cannot nest a vector inside an open table.
/// </summary>
public sealed class OpenBlindboxGachaRewardsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Read by __p to find where the inline table sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateOpenBlindboxGachaRewardsRequest_Public_Static_Offset_1_OpenBlindboxGachaRewardsRequest_FlatBufferBuilder_StringOffset_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddGachaId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddRewards_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	/// <summary>
	/// Resolved in the static constructor and called only by CreateRewardsVector.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateRewardsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;

	/// <summary>
	/// Resolved in the static constructor and called only by EndOpenBlindboxGachaRewardsRequest.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_EndOpenBlindboxGachaRewardsRequest_Public_Static_Offset_1_OpenBlindboxGachaRewardsRequest_FlatBufferBuilder_0;

	public unsafe Table __p
	{
		get
		{
			// The offset is added to the boxed object pointer rather than to the unboxed data, so
			// it is the runtime-reported offset from the object start.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The returned Table wraps a new box, so later changes to this instance's table are
			// not seen through it.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The runtime runs this once, before any static pointer is read or an instance is made, so
	/// every wrapper below can assume the pointers are filled.
	/// </summary>
	static OpenBlindboxGachaRewardsRequest()
	{
		Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "OpenBlindboxGachaRewardsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr, "__p");
		// Tokens 100666541 to 100666546 are consecutive, one per pointer in declaration order, and
		// must match the loaded native assembly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr, 100666541);
		NativeMethodInfoPtr_CreateOpenBlindboxGachaRewardsRequest_Public_Static_Offset_1_OpenBlindboxGachaRewardsRequest_FlatBufferBuilder_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr, 100666542);
		NativeMethodInfoPtr_AddGachaId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr, 100666543);
		NativeMethodInfoPtr_AddRewards_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr, 100666544);
		NativeMethodInfoPtr_CreateRewardsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr, 100666545);
		NativeMethodInfoPtr_EndOpenBlindboxGachaRewardsRequest_Public_Static_Offset_1_OpenBlindboxGachaRewardsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr, 100666546);
	}

	/// <summary>
	/// Builds the rewards vector in the builder's buffer and returns its offset for use in a later
	/// add or create step.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487L, RefRangeEnd = 564564L, XrefRangeStart = 564487L, XrefRangeEnd = 564564L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VectorOffset CreateRewardsVector(FlatBufferBuilder builder, Il2CppReferenceArray<Offset<GameItem>> data)
	{
		// Stays zero unless the native method throws, in which case it holds the native exception
		// object.
		IntPtr exc = default(IntPtr);
		// Two argument slots: the builder first, then the array of reward offsets, in the order
		// the native signature expects.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// A null array becomes a zero pointer and is passed through unchanged to the native code.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRewardsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptr, out exc);
		// Checked before unboxing, because the result is not usable when the call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The vector offset is returned boxed and is copied out by value from the unboxed data.
		return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike CreateRewardsVector, the result is wrapped as a managed Offset object instead of
	/// being copied out of the unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 572673L, XrefRangeEnd = 572676L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<OpenBlindboxGachaRewardsRequest> EndOpenBlindboxGachaRewardsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// Only one slot is needed, since the builder is the sole argument.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// The table finished here is only valid inside the buffer of the builder passed in,
		// alongside the vector made above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndOpenBlindboxGachaRewardsRequest_Public_Static_Offset_1_OpenBlindboxGachaRewardsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// A native failure is rethrown here as a managed exception, so no Offset is built.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<OpenBlindboxGachaRewardsRequest>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public OpenBlindboxGachaRewardsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class, with its memory zeroed by the runtime.
	/// </summary>
	public OpenBlindboxGachaRewardsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenBlindboxGachaRewardsRequest>.NativeClassPtr))
	{
	}
}
