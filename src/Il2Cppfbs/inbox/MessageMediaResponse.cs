/*
 * Wraps a native runtime value type that reads a FlatBuffers table, and exposes its media and two
 * upload URL strings. The static constructor must run first. It resolves the native class,
 * initializes it, and looks up the field handle and the method handles that the getters rely on.
 * Each property getter unboxes this object, invokes the matching native getter, rethrows any
 * native exception, and converts the returned pointer to a managed value. The __p property instead
 * reads the embedded table directly at its native field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.inbox;

public sealed class MessageMediaResponse : Il2CppSystem.ValueType
{
	public unsafe Il2CppSystem.Nullable<MessageMedia> Media
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart=580633, RefRangeEnd=580634, XrefRangeStart=580626, XrefRangeEnd=580633, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Unboxing yields the address of the struct's data, which a value type's instance
			// method expects as its receiver. No arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMediaResponse.NativeMethodInfoPtr_get_Media_Public_get_Nullable_1_MessageMedia_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// This check has to come before the result is used, because a failed call leaves the
			// result meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The raw pointer is wrapped as-is, so whether a media value is present is checked on
			// the returned Nullable.
			return new Il2CppSystem.Nullable<MessageMedia>(result);
		}
	}

	public unsafe string UploadUrl
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart=562753, RefRangeEnd=562914, XrefRangeStart=562753, XrefRangeEnd=562914, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMediaResponse.NativeMethodInfoPtr_get_UploadUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the native string pointer into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string ThumbnailUploadUrl
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart=562916, RefRangeEnd=563028, XrefRangeStart=562916, XrefRangeEnd=563028, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MessageMediaResponse.NativeMethodInfoPtr_get_ThumbnailUploadUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the field's native offset to this object's address, giving a pointer to the
			// table stored inside the struct.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MessageMediaResponse.NativeFieldInfoPtr___p));
			// Boxing the raw table data with the Table class pointer is what lets it be handed to
			// the managed Table wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Field handle for __p, filled in by the static constructor and used to find the field's
	/// offset.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr___assign_Public_MessageMediaResponse_Int32_ByteBuffer_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Media_Public_get_Nullable_1_MessageMedia_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_UploadUrl_Public_get_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailUploadUrl_Public_get_String_0;

	static MessageMediaResponse()
	{
		// The class pointer must be stored and initialized first, because every later field and
		// method lookup reads it.
		Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "MessageMediaResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr);
		MessageMediaResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, "__p");
		MessageMediaResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, 100669776);
		MessageMediaResponse.NativeMethodInfoPtr___assign_Public_MessageMediaResponse_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, 100669777);
		MessageMediaResponse.NativeMethodInfoPtr_get_Media_Public_get_Nullable_1_MessageMedia_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, 100669778);
		MessageMediaResponse.NativeMethodInfoPtr_get_UploadUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, 100669779);
		MessageMediaResponse.NativeMethodInfoPtr_get_ThumbnailUploadUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr, 100669780);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything.
	/// </summary>
	public MessageMediaResponse(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class registered in the static constructor.
	/// </summary>
	public MessageMediaResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageMediaResponse>.NativeClassPtr))
	{
	}
}
