/*
 * Wraps a boxed native value type that carries one User reference, with the same allocate-or-adopt
 * constructors and in-place field access as the other signal wrappers in this namespace.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class UserProfileStale : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_User;

	static UserProfileStale()
	{
		// Resolving the class here, before any instance exists, lets both constructors and the
		// field lookup below rely on the stored class pointer.
		Il2CppClassPointerStore<UserProfileStale>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "UserProfileStale");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserProfileStale>.NativeClassPtr);
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfileStale>.NativeClassPtr, "User");
	}

	public UserProfileStale(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserProfileStale()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserProfileStale>.NativeClassPtr))
	{
	}

	public unsafe User User
	{
		get
		{
			// Reads a pointer-sized slot whose offset is fetched from the runtime on every access
			// rather than cached.
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<User>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
