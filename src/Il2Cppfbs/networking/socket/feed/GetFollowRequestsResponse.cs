/*
 * Exposes the runtime's GetFollowRequestsResponse value type, a FlatBuffers table read from a
 * received buffer, to managed code. Its static constructor resolves the class and the handles for
 * the __p field and for the init, Users and UsersLength methods. UsersLength is the only call
 * wrapped here, and it runs the native getter on this instance's unboxed data.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class GetFollowRequestsResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;

	public Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe int UsersLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The same conversion is repeated below to supply
			// the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// Instance methods on a value type expect a pointer to the raw data rather than the
			// boxed object, which is why this is unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and read as four bytes. For
			// example, a count of 3 means indexes 0 to 2 are valid for the Users accessor.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static GetFollowRequestsResponse()
	{
		Il2CppClassPointerStore<GetFollowRequestsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "GetFollowRequestsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFollowRequestsResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetFollowRequestsResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowRequestsResponse>.NativeClassPtr, 100668429);
		NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowRequestsResponse>.NativeClassPtr, 100668430);
		NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetFollowRequestsResponse>.NativeClassPtr, 100668431);
	}

	public GetFollowRequestsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetFollowRequestsResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFollowRequestsResponse>.NativeClassPtr))
	{
	}
}
