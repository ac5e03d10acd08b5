/*
 * Exposes a native IL2CPP value type to managed code so callers can build a create-conversation
 * request with a FlatBuffers builder. The static constructor resolves the native class, its __p
 * field and its method handles once, and the wrappers below read those shared handles.
 * CreateMemberIdsVector writes an array of string offsets into the builder and returns the
 * vector's offset. EndCreateConversationRequest closes the table open on the same builder and
 * returns its typed offset. FlatBuffers needs a vector written before the table that refers to it
 * is started, so the vector call comes before the table is ended.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class CreateConversationRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native handle of the __p field, looked up by name; the __p getter asks the runtime for this
	/// field's offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor; a wrapper passes
	/// its handle to il2cpp_runtime_invoke to reach the native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCreateConversationRequest_Public_Static_Offset_1_CreateConversationRequest_FlatBufferBuilder_VectorOffset_MessageType_StringOffset_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMessageType_Public_Static_Void_FlatBufferBuilder_MessageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMessageContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMessageMediaIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndCreateConversationRequest_Public_Static_Offset_1_CreateConversationRequest_FlatBufferBuilder_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field is stored inside the native object, so its address is the object's base
			// pointer plus the offset the runtime reports for __p.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxing copies the Table bytes into a new native object, so the returned Table is a
			// snapshot and changes made through it do not reach this request.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}

	static CreateConversationRequest()
	{
		// The class pointer is stored first because the field lookup, every token lookup and both
		// constructors read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "CreateConversationRequest");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr, 100667939);
		NativeMethodInfoPtr_CreateCreateConversationRequest_Public_Static_Offset_1_CreateConversationRequest_FlatBufferBuilder_VectorOffset_MessageType_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr, 100667940);
		NativeMethodInfoPtr_AddMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr, 100667941);
		NativeMethodInfoPtr_CreateMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr, 100667942);
		NativeMethodInfoPtr_AddMessageType_Public_Static_Void_FlatBufferBuilder_MessageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr, 100667943);
		NativeMethodInfoPtr_AddMessageContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr, 100667944);
		NativeMethodInfoPtr_AddMessageMediaIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr, 100667945);
		NativeMethodInfoPtr_EndCreateConversationRequest_Public_Static_Offset_1_CreateConversationRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr, 100667946);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer; nothing is allocated.
	/// </summary>
	public CreateConversationRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class; no native constructor is invoked here.
	/// </summary>
	public CreateConversationRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateConversationRequest>.NativeClassPtr))
	{
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateMemberIdsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
	{
		IntPtr exception = default(IntPtr);
		// Arguments go in the native parameter order, builder then data, each as the native
		// pointer behind its wrapper.
		IntPtr* args = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(builder),
			IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)args, out exception);
		// A native exception is rethrown on the managed side here, so a failed call never reaches
		// the unboxing below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns a value-type result boxed, so the box is unboxed and the
		// VectorOffset struct is copied out of it.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576262, XrefRangeEnd = 576265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<CreateConversationRequest> EndCreateConversationRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateConversationRequest_Public_Static_Offset_1_CreateConversationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned pointer is handed to the Offset constructor as it is, instead of being
		// unboxed as in CreateMemberIdsVector.
		return new Il2CppGoogle.FlatBuffers.Offset<CreateConversationRequest>(result);
	}
}
