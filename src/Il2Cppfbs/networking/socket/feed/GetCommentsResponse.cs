/*
 * Wraps a native value type that reads a comments response from a FlatBuffers table: counts of
 * comments, members and descriptors, plus a flag for further pages. The static constructor caches
 * the class, the __p field handle and handles for every accessor, including indexed element
 * getters. Each property getter follows the same steps. It calls its native method with the
 * unboxed value as the instance and no arguments, raises any native exception, and then unboxes
 * the returned object to read an int or a bool. Instances wrap an existing native object or
 * allocate a new one.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetCommentsResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native indexed comment getter, resolved by token like the length getters
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Comments_Public_Nullable_1_Comment_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CommentsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Members_Public_Nullable_1_User_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	/// <summary>
	/// The class pointer is stored and initialized before the field and method lookups, which all
	/// take it as input.
	/// </summary>
	static GetCommentsResponse()
	{
		Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetCommentsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr, 100668393);
		NativeMethodInfoPtr_Comments_Public_Nullable_1_Comment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr, 100668394);
		NativeMethodInfoPtr_get_CommentsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr, 100668395);
		NativeMethodInfoPtr_Members_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr, 100668396);
		NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr, 100668397);
		NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr, 100668398);
		NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr, 100668399);
		NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr, 100668400);
	}

	/// <summary>
	/// Count of comment entries, as returned by the native length getter.
	/// </summary>
	public unsafe int CommentsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only to reject a null native pointer early. Its result is discarded, and the
			// conversion is repeated inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Null argument array, because the getter takes no parameters.
			IntPtr* ptr = null;
			// Instance methods on a value type take a pointer to the unboxed data rather than the
			// box, so this is unboxed before the call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommentsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			// Raises any native exception before the result is unboxed, so a failed call never
			// reads through a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed, so the result is unboxed and read as four bytes.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Count of member entries. It uses the same null check, unbox, invoke and read steps as
	/// CommentsLength.
	/// </summary>
	public unsafe int MembersLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MembersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Count of descriptor entries, obtained the same way as the other length properties.
	/// </summary>
	public unsafe int DescriptorsLength
	{
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Flag read from the native getter. The call pattern matches the length properties, but the
	/// boxed result holds a bool instead of an int.
	/// </summary>
	public unsafe bool HasMore
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 563297, RefRangeEnd = 563336, XrefRangeStart = 563297, XrefRangeEnd = 563336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed result is read as a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public GetCommentsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the cached class, which requires the static constructor
	/// to have run.
	/// </summary>
	public GetCommentsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCommentsResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Field address is object pointer plus field offset, for example P+16 for offset 16.
			// The value there is boxed as a Table for the returned wrapper.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, pointer));
		}
	}
}
