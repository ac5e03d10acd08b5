/*
 * Reads a FlatBuffers response that lists a room's banned users, through the IL2CPP runtime. The
 * static constructor resolves the native class, the __p field and the table's methods by token,
 * and this must happen before any member runs. UsersLength invokes the native getter on the
 * struct's unboxed data and reads the count out of the boxed integer it returns. __p exposes the
 * struct's Table field by reading it at its runtime offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetBannedUsersResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;

	public unsafe int UsersLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The unboxed data pointer is passed as the instance, with no arguments. A native
			// exception comes back through intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// Any native exception is rethrown before the result pointer is dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the Int32 boxed, so the count is read from the unboxed
			// payload as a plain int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe Table __p
	{
		get
		{
			// The field offset counts from the start of the boxed object, so adding it to the
			// object pointer lands on the Table bytes.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating.
	/// </summary>
	public GetBannedUsersResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it.
	/// </summary>
	public unsafe GetBannedUsersResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBannedUsersResponse>.NativeClassPtr))
	{
	}

	static GetBannedUsersResponse()
	{
		// Looks up the native class and initialises it, so the field and method lookups below run
		// against a ready class.
		Il2CppClassPointerStore<GetBannedUsersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetBannedUsersResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBannedUsersResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBannedUsersResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBannedUsersResponse>.NativeClassPtr, 100667198);
		NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBannedUsersResponse>.NativeClassPtr, 100667199);
		NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBannedUsersResponse>.NativeClassPtr, 100667200);
	}
}
