/*
 * Wraps a native value-type object and exposes its UsersLength count and its __p table. The static
 * constructor resolves the native class once, then the __p field and three methods by token, and
 * caches them in the static fields. The UsersLength getter invokes a cached method pointer against
 * the object's unboxed data. The __p getter reads the field at its runtime offset.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.user;

public sealed class GetBatchUsersResponse : Il2CppSystem.ValueType
{
	public unsafe int UsersLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks the wrapper's native pointer
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The instance passed is the unboxed data address, because a value type's native
			// method expects its fields and not the box header. No arguments are needed, and any
			// native exception is written to val.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			// Raised before val2 is touched, since a failed call leaves no boxed result to unbox.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The int comes back boxed, so it is unboxed and read in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0;

	public Table __p
	{
		get
		{
			// The offset is added to the boxed object's pointer, not to its unboxed data, so it
			// counts from the start of the box.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
		}
	}

	static GetBatchUsersResponse()
	{
		// Every later lookup is made against this class pointer, so it is resolved and initialised
		// first.
		Il2CppClassPointerStore<GetBatchUsersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetBatchUsersResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBatchUsersResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBatchUsersResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBatchUsersResponse>.NativeClassPtr, 100665328);
		NativeMethodInfoPtr_Users_Public_Nullable_1_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBatchUsersResponse>.NativeClassPtr, 100665329);
		NativeMethodInfoPtr_get_UsersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBatchUsersResponse>.NativeClassPtr, 100665330);
	}

	public GetBatchUsersResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps its pointer.
	/// </summary>
	public GetBatchUsersResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBatchUsersResponse>.NativeClassPtr))
	{
	}
}
