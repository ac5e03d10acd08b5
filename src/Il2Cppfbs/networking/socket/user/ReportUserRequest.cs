/*
 * Wraps the native value type for a user report request built with FlatBuffers, with handles for
 * creating it, adding each field and finishing it. Two builder methods are wrapped.
 * CreateChatsVector writes an array of string offsets into the builder as a vector and returns its
 * offset, and EndReportUserRequest finishes the table and returns its typed offset. Both pass
 * their arguments to il2cpp_runtime_invoke as a pointer array with no instance, and both throw if
 * the native call raised an exception. The static constructor must resolve the class before
 * looking up the "__p" field and every method token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.user;

public sealed class ReportUserRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the "__p" field; the __p getter uses only its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateReportUserRequest_Public_Static_Offset_1_ReportUserRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_VectorOffset_ReportedContentType_StringOffset_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddOffenderId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddOffense_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddNotes_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddChats_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly nint NativeMethodInfoPtr_CreateChatsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_ReportedContentType_0;

	private static readonly nint NativeMethodInfoPtr_AddContentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddContentKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndReportUserRequest_Public_Static_Offset_1_ReportUserRequest_FlatBufferBuilder_0;

	/// <summary>
	/// Writes the given string offsets into the builder as one vector. In FlatBuffers a
	/// StringOffset refers to a string already written into the builder, so the strings must be
	/// added before this call.
	/// </summary>
	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487L, RefRangeEnd = 564564L, XrefRangeStart = 564487L, XrefRangeEnd = 564564L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateChatsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
	{
		// Slots follow parameter order: the builder first, then the native array holding the
		// offsets.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(builder),
			IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		IntPtr exc = default(IntPtr);
		// The native method is static, so zero is passed as the instance.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateChatsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, 0, (void**)intPtr, out exc);
		// A native exception reported through exc is rethrown as a managed one here, so the unbox
		// below only runs on success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// VectorOffset is a value type, so the runtime returns it boxed. Unboxing yields a pointer
		// to its data, and dereferencing it copies the struct out as the result.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 570123L, XrefRangeEnd = 570127L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<ReportUserRequest> EndReportUserRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(builder) };
		IntPtr exc = default(IntPtr);
		// Unlike CreateChatsVector, the returned pointer is passed to the Offset wrapper's
		// constructor instead of being unboxed here.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndReportUserRequest_Public_Static_Offset_1_ReportUserRequest_FlatBufferBuilder_0, 0, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppGoogle.FlatBuffers.Offset<ReportUserRequest>(value);
	}

	static ReportUserRequest()
	{
		// All later lookups in this constructor search this class pointer, so it is set and
		// initialised first.
		Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ReportUserRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr_CreateReportUserRequest_Public_Static_Offset_1_ReportUserRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_VectorOffset_ReportedContentType_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665578);
		NativeMethodInfoPtr_AddOffenderId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665579);
		NativeMethodInfoPtr_AddOffense_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665580);
		NativeMethodInfoPtr_AddNotes_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665581);
		NativeMethodInfoPtr_AddChats_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665582);
		NativeMethodInfoPtr_CreateChatsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_AddContentType_Public_Static_Void_FlatBufferBuilder_ReportedContentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_AddContentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_AddContentKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_EndReportUserRequest_Public_Static_Offset_1_ReportUserRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr, 100665587);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating one.
	/// </summary>
	public ReportUserRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class for the wrapper.
	/// </summary>
	public ReportUserRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReportUserRequest>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the runtime-reported offset of "__p" to the object pointer to reach the
			// embedded table, then boxes it for the Table wrapper.
			IntPtr value = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
