/*
 * Wraps a boxed native value type with a single User reference field, giving get and set access to
 * it directly in the object's native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class UserSpeakingChanged : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_User;

	static UserSpeakingChanged()
	{
		Il2CppClassPointerStore<UserSpeakingChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "UserSpeakingChanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSpeakingChanged>.NativeClassPtr);
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSpeakingChanged>.NativeClassPtr, "User");
	}

	public UserSpeakingChanged(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance from the class pointer set in the static constructor, which
	/// the runtime runs before this constructor.
	/// </summary>
	public UserSpeakingChanged()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSpeakingChanged>.NativeClassPtr))
	{
	}

	public unsafe User User
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			// Null comes back only for a zero slot; otherwise the pool supplies the wrapper for
			// that native pointer.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<User>(objectPtr);
		}
		set
		{
			// Throws before any write if this wrapper has no native object.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
