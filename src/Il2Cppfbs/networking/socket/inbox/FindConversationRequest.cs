/*
 * Lets managed code build a native request table that carries member ids, using native FlatBuffers
 * helpers through Il2CppInterop. The static constructor resolves the class and caches one field
 * handle and several method handles. The __p getter reads the table field from object memory.
 * CreateMemberIdsVector and EndFindConversationRequest invoke native static methods with an
 * argument block held on the stack. The member id strings must already be written to the builder,
 * so that their StringOffsets can be collected into the array passed to CreateMemberIdsVector. The
 * returned VectorOffset and the final Offset both refer into that same builder.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class FindConversationRequest : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFindConversationRequest_Public_Static_Offset_1_FindConversationRequest_FlatBufferBuilder_VectorOffset_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndFindConversationRequest_Public_Static_Offset_1_FindConversationRequest_FlatBufferBuilder_0;

	public unsafe Table __p
	{
		get
		{
			// Adds the field offset of __p to this object's native address; this fails on a
			// wrapper that has no native pointer.
			IntPtr intPtr = (IntPtr)checked((IntPtr)unchecked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			// Boxes the Table found there and wraps it.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	static FindConversationRequest()
	{
		// Every lookup below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "FindConversationRequest");
		// Triggers the native class's static initialisation before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr, "__p");
		// Methods are matched by metadata token, not by name.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr, 0x600124F);
		NativeMethodInfoPtr_CreateFindConversationRequest_Public_Static_Offset_1_FindConversationRequest_FlatBufferBuilder_VectorOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr, 0x6001250);
		NativeMethodInfoPtr_AddMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr, 0x6001251);
		NativeMethodInfoPtr_CreateMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr, 0x6001252);
		NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr, 0x6001253);
		NativeMethodInfoPtr_EndFindConversationRequest_Public_Static_Offset_1_FindConversationRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr, 0x6001254);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating.
	/// </summary>
	public FindConversationRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of the class and wraps it.
	/// </summary>
	public FindConversationRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindConversationRequest>.NativeClassPtr))
	{
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static VectorOffset CreateMemberIdsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<StringOffset> data)
	{
		IntPtr exc = default(IntPtr);
		// Two slots: the builder pointer, then the array pointer, in parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// StringOffset is a struct, so the ids travel as an Il2CppStructArray whose values are
		// held inline in the native array.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Invoked with IntPtr.Zero as the instance because the method is static; any native
		// exception lands in exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned VectorOffset and copies it out by value.
		return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576351, XrefRangeEnd = 576354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<FindConversationRequest> EndFindConversationRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The builder is the only argument; the native method's offset comes back boxed.
		IntPtr o = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndFindConversationRequest_Public_Static_Offset_1_FindConversationRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed pointer is wrapped directly as an Offset rather than unboxed.
		return new Il2CppGoogle.FlatBuffers.Offset<FindConversationRequest>(o);
	}
}
