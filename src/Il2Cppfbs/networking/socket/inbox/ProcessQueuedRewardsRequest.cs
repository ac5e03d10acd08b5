/*
 * Binds the native ProcessQueuedRewardsRequest value type through IL2CPP interop. The static
 * constructor resolves the native class, the __p field and three method handles, and the two
 * static wrappers then invoke the native start and end calls with a FlatBufferBuilder. Following
 * the usual FlatBuffers order, Start opens the table on a builder and End closes it on that same
 * builder, returning the offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Builder-side binding: only the static start and end calls are exposed, so a request is written
/// through a FlatBufferBuilder, not read back.
/// </summary>
public sealed class ProcessQueuedRewardsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle for the native "__p" field; the __p getter uses it only to look up the field's byte
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_StartProcessQueuedRewardsRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_EndProcessQueuedRewardsRequest_Public_Static_Offset_1_ProcessQueuedRewardsRequest_FlatBufferBuilder_0;

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartProcessQueuedRewardsRequest(FlatBufferBuilder builder)
	{
		// Receives a native exception pointer from the invoke; it stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// Argument array for the invoke holds a single pointer, the builder.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static method: IntPtr.Zero is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartProcessQueuedRewardsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a native exception into a managed throw, so a failed start never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 576685, RefRangeEnd = 576686, XrefRangeStart = 576682, XrefRangeEnd = 576685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<ProcessQueuedRewardsRequest> EndProcessQueuedRewardsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// Same single-pointer argument layout as the start call, holding only the builder.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndProcessQueuedRewardsRequest_Public_Static_Offset_1_ProcessQueuedRewardsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed Offset returned natively is wrapped directly; its value is only meaningful for
		// the builder that produced it.
		return new Offset<ProcessQueuedRewardsRequest>(result);
	}

	static ProcessQueuedRewardsRequest()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<ProcessQueuedRewardsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ProcessQueuedRewardsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessQueuedRewardsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessQueuedRewardsRequest>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token, so each number must match the loaded native
		// assembly exactly.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedRewardsRequest>.NativeClassPtr, 100668127);
		NativeMethodInfoPtr_StartProcessQueuedRewardsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedRewardsRequest>.NativeClassPtr, 100668128);
		NativeMethodInfoPtr_EndProcessQueuedRewardsRequest_Public_Static_Offset_1_ProcessQueuedRewardsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessQueuedRewardsRequest>.NativeClassPtr, 100668129);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public ProcessQueuedRewardsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance through il2cpp_object_new.
	/// </summary>
	public ProcessQueuedRewardsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessQueuedRewardsRequest>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// Boxes the Table at this object's pointer plus the __p field offset, so it reflects
			// the table's state at the moment of the call.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
		}
	}
}
