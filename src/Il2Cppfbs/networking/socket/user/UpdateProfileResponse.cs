/*
 * Wraps a native FlatBuffers response table held by the IL2CPP runtime so managed code can read
 * its Profile field. The static constructor resolves the native class, its __p field and two
 * methods once. The Profile getter then invokes the native getter on the unboxed struct and wraps
 * the pointer it returns. __p reads the table handle directly from the object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.user;

public sealed class UpdateProfileResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime field handle for __p, used only to look up that field's offset inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0;

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Profile> Profile
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 571256, RefRangeEnd = 571258, XrefRangeStart = 571250, XrefRangeEnd = 571256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only acts as a null check: it throws on an
			// empty wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Value-type instance methods take a pointer to the unboxed data as their this
			// argument, hence il2cpp_object_unbox. No arguments are passed, and any native
			// exception comes back through intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			// The native result pointer is wrapped as it is; whether a Profile is present is read
			// from the Nullable, not decided by this getter.
			return new Il2CppSystem.Nullable<Il2Cppfbs.user.Profile>(intPtr2);
		}
	}

	static UpdateProfileResponse()
	{
		// The class pointer must be stored before the field and method lookups below, which all
		// search that class; class_init also runs the native static initializer.
		Il2CppClassPointerStore<UpdateProfileResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UpdateProfileResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateProfileResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateProfileResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileResponse>.NativeClassPtr, 100665911);
		NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_Profile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateProfileResponse>.NativeClassPtr, 100665912);
	}

	public UpdateProfileResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public UpdateProfileResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateProfileResponse>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The address of __p is the object pointer plus the field offset reported by the
			// runtime; the bytes there are boxed as a Table so a managed wrapper can hold them.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}
}
