/*
 * Gives managed code a read view over a native invite list reply that holds two vectors of users,
 * recruited and pending. The static constructor resolves and initializes the class, then binds the
 * __p field and five methods by metadata token, among them an index accessor for each vector.
 * RecruitedLength and PendingLength each invoke a native getter on the unboxed struct and read the
 * int out of the boxed result. A caller uses those counts to bound indexes into the matching
 * vector, and __p exposes a copy of the underlying table.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user.invite;

public sealed class GetUserInvitesResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native Recruited accessor, whose Int32 argument pairs with RecruitedLength.
	/// With a length of 3, only indexes 0, 1 and 2 are in range.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Recruited_Public_Nullable_1_User_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecruitedLength_Public_get_Int32_0;

	/// <summary>
	/// The Pending accessor, bounded in the same way by PendingLength.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Pending_Public_Nullable_1_User_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PendingLength_Public_get_Int32_0;

	static GetUserInvitesResponse()
	{
		Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.invite", "GetUserInvitesResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, 100666118);
		NativeMethodInfoPtr_Recruited_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, 100666119);
		NativeMethodInfoPtr_get_RecruitedLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, 100666120);
		NativeMethodInfoPtr_Pending_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, 100666121);
		NativeMethodInfoPtr_get_PendingLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr, 100666122);
	}

	public unsafe int RecruitedLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any invoke when this wrapper has no native object; the returned
			// pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter is an instance method on a value type, so it is handed the unboxed struct
			// address rather than the boxed object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecruitedLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int arrives boxed; unboxing yields its address, which is then dereferenced.
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}

	public unsafe int PendingLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Follows the same invoke, rethrow and unbox path as RecruitedLength, but against the
			// pending vector's length getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}

	public GetUserInvitesResponse(nint pointer)
		: base(pointer)
	{
	}

	public GetUserInvitesResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserInvitesResponse>.NativeClassPtr))
	{
	}
}
