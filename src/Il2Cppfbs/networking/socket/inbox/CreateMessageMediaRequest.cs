/*
 * Exposes a native IL2CPP value type that builds create-message-media requests with a FlatBuffers
 * builder. The static constructor resolves the native class, the __p field and the method handles
 * once, and the wrappers share them. CreateRequestsVector writes an array of MessageMediaRequest
 * table offsets into the builder and returns the vector's offset. EndCreateMessageMediaRequest
 * then closes the table open on that builder and returns its typed offset. The request tables in
 * the array are written before the vector, and the vector before the enclosing table, as
 * FlatBuffers requires.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class CreateMessageMediaRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native handle of the __p field, looked up by name and used to find the field's offset inside
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCreateMessageMediaRequest_Public_Static_Offset_1_CreateMessageMediaRequest_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRequests_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRequestsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_MessageMediaRequest_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndCreateMessageMediaRequest_Public_Static_Offset_1_CreateMessageMediaRequest_FlatBufferBuilder_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of the embedded field is the object's base pointer plus the runtime's offset
			// for __p.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the Table bytes, so edits to the returned value never reach this
			// request.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}

	static CreateMessageMediaRequest()
	{
		// Stored before anything else because the field lookup, the token lookups and the
		// constructors read it.
		Il2CppClassPointerStore<CreateMessageMediaRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "CreateMessageMediaRequest");
		// Triggers native static initialisation of the class before its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateMessageMediaRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateMessageMediaRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMessageMediaRequest>.NativeClassPtr, 100667949);
		NativeMethodInfoPtr_CreateCreateMessageMediaRequest_Public_Static_Offset_1_CreateMessageMediaRequest_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMessageMediaRequest>.NativeClassPtr, 100667950);
		NativeMethodInfoPtr_AddRequests_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMessageMediaRequest>.NativeClassPtr, 100667951);
		NativeMethodInfoPtr_CreateRequestsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_MessageMediaRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMessageMediaRequest>.NativeClassPtr, 100667952);
		NativeMethodInfoPtr_EndCreateMessageMediaRequest_Public_Static_Offset_1_CreateMessageMediaRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateMessageMediaRequest>.NativeClassPtr, 100667953);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating.
	/// </summary>
	public CreateMessageMediaRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; no native constructor is run.
	/// </summary>
	public CreateMessageMediaRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateMessageMediaRequest>.NativeClassPtr))
	{
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateRequestsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.inbox.MessageMediaRequest>> data)
	{
		IntPtr exception = default(IntPtr);
		// Arguments go in native parameter order, builder then data, as the pointers behind their
		// wrappers.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(builder),
			IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		// IntPtr.Zero stands in for the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRequestsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_MessageMediaRequest_0, IntPtr.Zero, (void**)args, out exception);
		// A native exception is rethrown here, so the result is read only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The VectorOffset comes back boxed, so it is unboxed and the struct copied out.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576278, XrefRangeEnd = 576281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<CreateMessageMediaRequest> EndCreateMessageMediaRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateMessageMediaRequest_Public_Static_Offset_1_CreateMessageMediaRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is passed to the Offset constructor unchanged rather than unboxed
		// first.
		return new Il2CppGoogle.FlatBuffers.Offset<CreateMessageMediaRequest>(result);
	}
}
