/*
 * Bridges managed code to a native FlatBuffers request table held by the IL2CPP runtime. The
 * static constructor resolves the native class, the __p field and the method handles in one pass,
 * and the __p getter and EndUploadLinkRequest then use those cached pointers. Instances come
 * either from an existing native pointer or from a new allocation of the resolved class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class UploadLinkRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native handle of the __p field, resolved in the static constructor and used by the __p
	/// getter to locate the embedded table.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateUploadLinkRequest_Public_Static_Offset_1_UploadLinkRequest_FlatBufferBuilder_UInt32_StringOffset_UInt32_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddMediaSize_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AddMediaType_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddThumbnailSize_Public_Static_Void_FlatBufferBuilder_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_AddContext_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndUploadLinkRequest_Public_Static_Offset_1_UploadLinkRequest_FlatBufferBuilder_0;

	public Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Boxes the Table stored at the __p offset of this native object; a wrapper with no
			// native object fails here.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
		}
	}

	static UploadLinkRequest()
	{
		// The class lookup comes first; class initialisation and every handle lookup below need
		// its pointer.
		Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "UploadLinkRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr, 100668711);
		NativeMethodInfoPtr_CreateUploadLinkRequest_Public_Static_Offset_1_UploadLinkRequest_FlatBufferBuilder_UInt32_StringOffset_UInt32_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr, 100668712);
		NativeMethodInfoPtr_AddMediaSize_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr, 100668713);
		NativeMethodInfoPtr_AddMediaType_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr, 100668714);
		NativeMethodInfoPtr_AddThumbnailSize_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr, 100668715);
		NativeMethodInfoPtr_AddContext_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr, 100668716);
		NativeMethodInfoPtr_EndUploadLinkRequest_Public_Static_Offset_1_UploadLinkRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr, 100668717);
	}

	/// <summary>
	/// Adopts an existing native object without allocating.
	/// </summary>
	public UploadLinkRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class resolved by the static constructor.
	/// </summary>
	public UploadLinkRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadLinkRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Calls the native end method statically for the given builder and returns the result as an
	/// offset typed to this table.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 578287L, XrefRangeEnd = 578290L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<UploadLinkRequest> EndUploadLinkRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exception = default(IntPtr);
		// Single-slot argument array; a null builder is passed through as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUploadLinkRequest_Public_Static_Offset_1_UploadLinkRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out exception);
		// Raises a managed exception if the native call reported one, so a failed call never
		// yields an offset.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return new Il2CppGoogle.FlatBuffers.Offset<UploadLinkRequest>(val);
	}
}
