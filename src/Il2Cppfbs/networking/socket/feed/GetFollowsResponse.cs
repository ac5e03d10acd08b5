/*
 * Gives managed code read access to the runtime's GetFollowsResponse value type, a FlatBuffers
 * table holding two vectors: follow entries with user status, and game item descriptors. The
 * static constructor resolves handles for both element accessors and both length getters, but only
 * the two length getters are wrapped as properties. Each getter invokes the native method on this
 * instance's unboxed data, rethrows any runtime exception, then unboxes the returned int.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetFollowsResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the indexed accessor of the follows vector. Indexes from 0 to FollowsLength minus
	/// one address its elements.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Follows_Public_Nullable_1_UserStatus_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FollowsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

	public Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe int FollowsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the four-byte count from the boxed result. Under FlatBuffers rules, an empty
			// or absent vector reads as 0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read from its own vector field, separately from FollowsLength, using the same invoke,
	/// rethrow and unbox steps.
	/// </summary>
	public unsafe int DescriptorsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628L, RefRangeEnd = 564720L, XrefRangeStart = 564628L, XrefRangeEnd = 564720L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static GetFollowsResponse()
	{
		// The class is looked up by assembly, namespace and class name. Every handle below depends
		// on this pointer, so this lookup must succeed first.
		Il2CppClassPointerStore<GetFollowsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetFollowsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFollowsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFollowsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsResponse>.NativeClassPtr, 100668438);
		NativeMethodInfoPtr_Follows_Public_Nullable_1_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsResponse>.NativeClassPtr, 100668439);
		NativeMethodInfoPtr_get_FollowsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsResponse>.NativeClassPtr, 100668440);
		NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsResponse>.NativeClassPtr, 100668441);
		NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowsResponse>.NativeClassPtr, 100668442);
	}

	public GetFollowsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetFollowsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFollowsResponse>.NativeClassPtr))
	{
	}
}
