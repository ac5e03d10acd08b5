/*
 * Wraps a native value-type object that reports how many blocked users it holds, plus a last
 * blocked id string, over its __p table. The static constructor resolves the class, the __p field
 * and four methods by token. Each getter invokes one cached pointer against the unboxed data and
 * converts the native result to a managed value. Both getters check for exceptions in the same
 * order: invoke, raise if the call failed, then read the result.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetBlockedUsersResponse : Il2CppSystem.ValueType
{
	public unsafe int BlockedUsersLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is ignored, so this serves only as a check on the wrapper's native
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Value-type methods receive the unboxed data address as their instance. val captures
			// any native exception.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockedUsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			// Checked first so that a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The count arrives as a boxed int and is read directly from the unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	public unsafe string LastBlockedId
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// A null-pointer check only, matching the count getter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The call takes the same unboxed instance as the count getter, and its exception is
			// captured the same way.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastBlockedId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The result is a native string object, so it is converted to a managed string rather
			// than unboxed.
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockedUsers_Public_Nullable_1_User_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockedUsersLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastBlockedId_Public_get_String_0;

	public Table __p
	{
		get
		{
			// Adds the field's runtime offset to the box pointer, then wraps the Table at that
			// address in a new boxed Table.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	static GetBlockedUsersResponse()
	{
		// Resolved and initialised ahead of the token lookups below, which depend on this class
		// pointer.
		Il2CppClassPointerStore<GetBlockedUsersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetBlockedUsersResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBlockedUsersResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUsersResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersResponse>.NativeClassPtr, 100665335);
		NativeMethodInfoPtr_BlockedUsers_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersResponse>.NativeClassPtr, 100665336);
		NativeMethodInfoPtr_get_BlockedUsersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersResponse>.NativeClassPtr, 100665337);
		NativeMethodInfoPtr_get_LastBlockedId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersResponse>.NativeClassPtr, 100665338);
	}

	public GetBlockedUsersResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance of this class and wraps it.
	/// </summary>
	public GetBlockedUsersResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBlockedUsersResponse>.NativeClassPtr))
	{
	}
}
