/*
 * Wraps a boxed native value type that holds two User references, Blocker and User, and a Blocked
 * flag. Each accessor locates its field by adding an offset from a field handle to the native
 * object pointer, so the static constructor must resolve the class and the handles first. The two
 * references share one pattern: they are read through the object pool behind a null check and
 * written through the write barrier. The flag is read and written in place as a bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Client;

namespace JalmeTro.Signals;

public sealed class UserBlocked : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Blocker;

	private static readonly IntPtr NativeFieldInfoPtr_User;

	private static readonly IntPtr NativeFieldInfoPtr_Blocked;

	public unsafe User Blocker
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocker));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means no blocker is stored, so null is returned. The pool is only asked to wrap
			// a real pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<User>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocker));
			// Passing null stores a zero pointer, which clears the reference. The write barrier
			// lets the native collector track whatever is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe User User
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				// Same zero-to-null rule as Blocker, applied to the User field.
				return null;
			}
			return Il2CppObjectPool.Get<User>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr dest = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dest, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool Blocked
	{
		get
		{
			IntPtr i = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)(void*)i + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Blocked));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldInfoPtr_Blocked = NativeFieldInfoPtr_Blocked;
			int num = (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr_Blocked);
			*(bool*)(ptr + num) = value;
		}
	}

	public UserBlocked(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserBlocked()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserBlocked>.NativeClassPtr))
	{
	}

	static UserBlocked()
	{
		// The class must be resolved and initialised before the three field handles are looked up
		// by name, because each lookup takes the class pointer.
		Il2CppClassPointerStore<UserBlocked>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "UserBlocked");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserBlocked>.NativeClassPtr);
		NativeFieldInfoPtr_Blocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserBlocked>.NativeClassPtr, "Blocker");
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserBlocked>.NativeClassPtr, "User");
		NativeFieldInfoPtr_Blocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserBlocked>.NativeClassPtr, "Blocked");
	}
}
