/*
 * Wraps the native response table that comes back for a directory-section request, and lets
 * callers read the number of entries and the next page id. The static constructor resolves the
 * class and caches the handles for the field and methods. Each property getter invokes its cached
 * native getter on the wrapped value and converts the result into a managed int or string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetDirectorySectionResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Resolves the native class, initialises it and caches the handles in that order, because the
	/// lookups need the class pointer.
	/// </summary>
	unsafe static GetDirectorySectionResponse()
	{
		Il2CppClassPointerStore<GetDirectorySectionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetDirectorySectionResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectorySectionResponse>.NativeClassPtr);
		GetDirectorySectionResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirectorySectionResponse>.NativeClassPtr, "__p");
		GetDirectorySectionResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionResponse>.NativeClassPtr, 100667231);
		GetDirectorySectionResponse.NativeMethodInfoPtr_Entries_Public_Nullable_1_DirectoryEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionResponse>.NativeClassPtr, 100667232);
		GetDirectorySectionResponse.NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionResponse>.NativeClassPtr, 100667233);
		GetDirectorySectionResponse.NativeMethodInfoPtr_get_NextPageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionResponse>.NativeClassPtr, 100667234);
	}

	public GetDirectorySectionResponse(IntPtr pointer) : base(pointer)
	{
		
	}

	public GetDirectorySectionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectorySectionResponse>.NativeClassPtr))
	{
		
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same in-place field read as the request type, based on this type's own
			// field handle.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDirectorySectionResponse.NativeFieldInfoPtr___p))));
		}
	}

	public unsafe int EntriesLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This standalone call exists only to throw early when the wrapper holds no native
			// object. Its result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Passes the unboxed data pointer as the instance argument, because the native getter
			// belongs to a value type and expects a pointer to the value itself, not to the box.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetDirectorySectionResponse.NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			

			// The int comes back boxed, and it is read through its unboxed data pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string NextPageId
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetDirectorySectionResponse.NativeMethodInfoPtr_get_NextPageId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			

			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Entries_Public_Nullable_1_DirectoryEntry_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextPageId_Public_get_String_0;
}
