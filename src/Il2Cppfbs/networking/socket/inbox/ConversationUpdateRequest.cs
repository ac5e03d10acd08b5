/*
 * Wraps a native value type that builds a FlatBuffers request for updating a conversation: its
 * member lists, its name, and its mute, pin and mute-duration settings. The static constructor
 * runs once, before first use, and resolves the native class and the method and field handles that
 * the wrappers below rely on. The vector builders and EndConversationUpdateRequest each pack their
 * arguments into a small stack array of native pointers. Each calls the static native method with
 * no instance, turns any native exception into a managed one, and then converts the returned
 * pointer into a managed offset value. A caller builds the string vectors first, sets the fields
 * on the builder, and then ends the table to get its offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.inbox
{
	/// <summary>
	/// The managed object holds only a pointer to a boxed native instance, so the field read and
	/// each instance call go through that pointer.
	/// </summary>
	public sealed class ConversationUpdateRequest : Il2CppSystem.ValueType
	{

		/// <summary>
		/// Handle of the native __p field, kept only so its byte offset inside the boxed instance
		/// can be asked for at read time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateConversationUpdateRequest_Public_Static_Offset_1_ConversationUpdateRequest_FlatBufferBuilder_StringOffset_Boolean_StringOffset_VectorOffset_VectorOffset_VectorOffset_VectorOffset_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMute_Public_Static_Void_FlatBufferBuilder_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddAddedMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAddedMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddRemovedMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateRemovedMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPromotedAdminIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreatePromotedAdminIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddDemotedMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDemotedMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddMuteDuration_Public_Static_Void_FlatBufferBuilder_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndConversationUpdateRequest_Public_Static_Offset_1_ConversationUpdateRequest_FlatBufferBuilder_0;

		/// <summary>
		/// The class is looked up by assembly, namespace and type name, and each method handle is
		/// then resolved by metadata token, so overloads with the same name cannot be mixed up.
		/// </summary>
		static ConversationUpdateRequest()
		{
			Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ConversationUpdateRequest");
			// Initializing the native class here means its static data is ready before any wrapped
			// method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr);
			ConversationUpdateRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, "__p");
			ConversationUpdateRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667921);
			ConversationUpdateRequest.NativeMethodInfoPtr_CreateConversationUpdateRequest_Public_Static_Offset_1_ConversationUpdateRequest_FlatBufferBuilder_StringOffset_Boolean_StringOffset_VectorOffset_VectorOffset_VectorOffset_VectorOffset_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667922);
			ConversationUpdateRequest.NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667923);
			ConversationUpdateRequest.NativeMethodInfoPtr_AddMute_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667924);
			ConversationUpdateRequest.NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667925);
			ConversationUpdateRequest.NativeMethodInfoPtr_AddAddedMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667926);
			ConversationUpdateRequest.NativeMethodInfoPtr_CreateAddedMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667927);
			ConversationUpdateRequest.NativeMethodInfoPtr_AddRemovedMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667928);
			ConversationUpdateRequest.NativeMethodInfoPtr_CreateRemovedMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667929);
			ConversationUpdateRequest.NativeMethodInfoPtr_AddPromotedAdminIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667930);
			ConversationUpdateRequest.NativeMethodInfoPtr_CreatePromotedAdminIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667931);
			ConversationUpdateRequest.NativeMethodInfoPtr_AddDemotedMemberIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667932);
			ConversationUpdateRequest.NativeMethodInfoPtr_CreateDemotedMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667933);
			ConversationUpdateRequest.NativeMethodInfoPtr_AddMuteDuration_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667934);
			ConversationUpdateRequest.NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667935);
			ConversationUpdateRequest.NativeMethodInfoPtr_EndConversationUpdateRequest_Public_Static_Offset_1_ConversationUpdateRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr, 100667936);
		}

		public unsafe Table __p
		{
			get
			{
				// The field address is the boxed object's pointer plus the offset the runtime
				// reports, added unchanged; for example, an object at 0x1000 with an offset of 16
				// puts the field at 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConversationUpdateRequest.NativeFieldInfoPtr___p));
				// The field's bytes are boxed as a native Table and wrapped, so the caller
				// receives a separate Table object rather than a reference into this struct.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Writes a FlatBuffers vector of already-created string offsets into the builder and
		/// returns the vector's offset, for use later as the added-members field. In FlatBuffers a
		/// vector must be finished before the table that refers to it is started, so this call
		/// comes before the request's fields are added.
		/// </summary>
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorOffset CreateAddedMemberIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
		{
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default;
			// Two argument slots in parameter order: the builder first, then the array of string
			// offsets.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			// IntPtr.Zero is passed as the instance because the native method is static; the
			// VectorOffset comes back boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversationUpdateRequest.NativeMethodInfoPtr_CreateAddedMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out intPtr);
			// Checked before the result is touched, so a failed native call throws here instead of
			// unboxing a missing result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the VectorOffset's data, which is dereferenced into a
			// managed copy.
			return *(VectorOffset*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Uses the same marshalling as CreateAddedMemberIdsVector, but is bound to the
		/// removed-members method handle.
		/// </summary>
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorOffset CreateRemovedMemberIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversationUpdateRequest.NativeMethodInfoPtr_CreateRemovedMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(VectorOffset*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Uses the same marshalling again, bound to the promoted-admins handle; the string offsets
		/// must already exist in the same builder.
		/// </summary>
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorOffset CreatePromotedAdminIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversationUpdateRequest.NativeMethodInfoPtr_CreatePromotedAdminIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(VectorOffset*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Uses the same marshalling, bound to the demoted-members handle; like the other three, it
		/// is only valid before the table is started.
		/// </summary>
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static VectorOffset CreateDemotedMemberIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
		{
			IntPtr intPtr = default;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversationUpdateRequest.NativeMethodInfoPtr_CreateDemotedMemberIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(VectorOffset*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Closes the table currently open on the builder and returns its offset, typed to this
		/// request. Every field added since the table was started is written into it, so all Add
		/// calls must come before this one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576242, XrefRangeEnd = 576245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<ConversationUpdateRequest> EndConversationUpdateRequest(FlatBufferBuilder builder)
		{
			IntPtr intPtr = default;
			// Only one slot is needed because the builder is the sole argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConversationUpdateRequest.NativeMethodInfoPtr_EndConversationUpdateRequest_Public_Static_Offset_1_ConversationUpdateRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unlike the vector builders, the returned pointer is handed to the Offset wrapper as
			// is rather than unboxed and dereferenced.
			return new Offset<ConversationUpdateRequest>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object; no native memory is allocated.
		/// </summary>
		public ConversationUpdateRequest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class through il2cpp_object_new; no native
		/// constructor is invoked here.
		/// </summary>
		public ConversationUpdateRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConversationUpdateRequest>.NativeClassPtr))
		{
		}
	}
}
