/*
 * Wraps a native IL2CPP struct for a FlatBuffers response listing users, exposing the number of
 * users, a HasMore flag and the raw __p table. The static constructor resolves the class and
 * caches handles for __p and four native methods. Each getter invokes its cached method on the
 * unboxed struct and checks for a native exception. It then unboxes the returned value to a plain
 * int or bool.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.channel;

public sealed class GetChannelAllowedUsersResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native indexed Users accessor, which takes an Int32 index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Users_Public_Nullable_1_UserStatus_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

	public unsafe int UsersLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr ptr = default(IntPtr);
			void** intPtr = default(void**);
			// The receiver is the unboxed struct data because the native getter is a value-type
			// method. No arguments are passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetChannelAllowedUsersResponse.NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the boxed result as a 32-bit int. The value is valid only once
			// RaiseExceptionIfNecessary has returned without throwing.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool HasMore
	{
		[CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(72)]
		get
		{
			IntPtr ptr = default(IntPtr);
			void** intPtr = default(void**);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetChannelAllowedUsersResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool also comes back boxed and is read through a bool pointer, which covers a
			// single byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public GetChannelAllowedUsersResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use. Every handle below depends on the class pointer that the first
	/// two steps store and initialise.
	/// </summary>
	static GetChannelAllowedUsersResponse()
	{
		Il2CppClassPointerStore<GetChannelAllowedUsersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "GetChannelAllowedUsersResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetChannelAllowedUsersResponse>.NativeClassPtr);
		GetChannelAllowedUsersResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetChannelAllowedUsersResponse>.NativeClassPtr, "__p");
		GetChannelAllowedUsersResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersResponse>.NativeClassPtr, 100667827);
		GetChannelAllowedUsersResponse.NativeMethodInfoPtr_Users_Public_Nullable_1_UserStatus_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersResponse>.NativeClassPtr, 100667828);
		GetChannelAllowedUsersResponse.NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersResponse>.NativeClassPtr, 100667829);
		GetChannelAllowedUsersResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetChannelAllowedUsersResponse>.NativeClassPtr, 100667830);
	}

	public GetChannelAllowedUsersResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetChannelAllowedUsersResponse>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Boxes the Table stored inside this struct, located at the native object pointer plus the __p
	/// field offset.
	/// </summary>
	public unsafe Table __p => new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
}
