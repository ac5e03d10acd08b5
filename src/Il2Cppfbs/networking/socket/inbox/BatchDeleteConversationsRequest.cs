#pragma warning disable CS0109

using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::System;

namespace Il2Cppfbs.networking.socket.inbox;

/// <summary>
/// Derives from the runtime ValueType wrapper, so an instance holds a pointer to a boxed native
/// struct, not the struct's own bytes.
/// </summary>
public sealed class BatchDeleteConversationsRequest : global::Il2CppSystem.ValueType
{
	/// <summary>
	/// Finds the embedded Table by adding the runtime-reported offset of __p to this object's
	/// pointer, then boxes the struct at that address as a Table; every read builds a new wrapper
	/// rather than returning a stored one.
	/// </summary>
	public global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest.NativeFieldInfoPtr___p))));
		}
	}

	/// <summary>
	/// Native field handle for __p, set by the static constructor; the __p getter asks the runtime
	/// for this field's offset on each read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// The method handles below are looked up by token in the static constructor, and the wrapper
	/// methods pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateBatchDeleteConversationsRequest_Public_Static_Offset_1_BatchDeleteConversationsRequest_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddConversationIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_CreateConversationIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndBatchDeleteConversationsRequest_Public_Static_Offset_1_BatchDeleteConversationsRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Calls the native static method with the builder and the StringOffset array as its two
	/// arguments, then copies the returned VectorOffset out of the boxed result.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateConversationIdsVector(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppStructArray<global::Il2CppGoogle.FlatBuffers.StringOffset> data)
	{
		// Receives the native exception object, if the call raises one; it stays zero when the
		// call succeeds.
		IntPtr intPtr = default(IntPtr);
		// Argument block for the invoke: slot 0 holds the builder and slot 1 the array, in the
		// native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// Uses the plain pointer conversion rather than the NotNull one, so a null builder or
		// array is passed on as a zero pointer instead of being rejected on the managed side.
		ptr[1] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		// The instance argument is zero because the target method is static.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest.NativeMethodInfoPtr_CreateConversationIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, (IntPtr)0, (void**)ptr, out intPtr);
		// Must run before the unbox below: when the native call has thrown, the returned pointer
		// is not a usable box.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives the address of the VectorOffset inside the returned box, and the
		// dereference copies it into a managed value.
		return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Closes the table that is open on the builder by calling the native static method, and
	/// returns the table's offset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576197, XrefRangeEnd = 576200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest> EndBatchDeleteConversationsRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		// Single-slot argument block that holds only the builder.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest.NativeMethodInfoPtr_EndBatchDeleteConversationsRequest_Public_Static_Offset_1_BatchDeleteConversationsRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unlike CreateConversationIdsVector, this does not unbox the result; it builds the
		// generic Offset wrapper around the returned object pointer.
		return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>(intPtr2);
	}

	/// <summary>
	/// Runs before the type is first used and fills every handle the members above depend on; the
	/// class pointer is stored first because each later lookup takes it as input.
	/// </summary>
	static BatchDeleteConversationsRequest()
	{
		Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "BatchDeleteConversationsRequest");
		// Runs the native class initializer, so the native type's static state is ready before any
		// of its methods are invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>.NativeClassPtr);
		global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest.NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token against this class, not by name.
		global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>.NativeClassPtr, 100667899);
		global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest.NativeMethodInfoPtr_CreateBatchDeleteConversationsRequest_Public_Static_Offset_1_BatchDeleteConversationsRequest_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>.NativeClassPtr, 100667900);
		global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest.NativeMethodInfoPtr_AddConversationIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>.NativeClassPtr, 100667901);
		global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest.NativeMethodInfoPtr_CreateConversationIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>.NativeClassPtr, 100667902);
		global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest.NativeMethodInfoPtr_EndBatchDeleteConversationsRequest_Public_Static_Offset_1_BatchDeleteConversationsRequest_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>.NativeClassPtr, 100667903);
	}

	/// <summary>
	/// Wraps an existing native instance at the given address without allocating one.
	/// </summary>
	public BatchDeleteConversationsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class and wraps it.
	/// </summary>
	public BatchDeleteConversationsRequest()
		: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.inbox.BatchDeleteConversationsRequest>.NativeClassPtr))
	{
	}
}
