/*
 * Wraps a native object with two public fields, a User reference and a UserProfileMode value, and
 * gives managed code direct read and write access to both at their field offsets. The static
 * constructor resolves the class, both fields and a constructor method. Instances are made here by
 * wrapping an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class PushUserProfileToCurrentNavigationStack : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_User;

	private static readonly nint NativeFieldInfoPtr_Mode;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_User_UserProfileMode_0;

	static PushUserProfileToCurrentNavigationStack()
	{
		Il2CppClassPointerStore<PushUserProfileToCurrentNavigationStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "PushUserProfileToCurrentNavigationStack");
		// The class is initialised before its fields are looked up by name.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushUserProfileToCurrentNavigationStack>.NativeClassPtr);
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushUserProfileToCurrentNavigationStack>.NativeClassPtr, "User");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushUserProfileToCurrentNavigationStack>.NativeClassPtr, "Mode");
		NativeMethodInfoPtr__ctor_Public_Void_User_UserProfileMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushUserProfileToCurrentNavigationStack>.NativeClassPtr, 100665021);
	}

	/// <summary>
	/// Wraps an existing native object; its fields are read and written in place afterwards.
	/// </summary>
	public PushUserProfileToCurrentNavigationStack(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe User User
	{
		get
		{
			IntPtr intPtr = *(nint*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			User result;
			// A zero pointer yields null; any other pointer yields the pooled User wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<User>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference store, so it goes through the GC write barrier; a null value writes
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe UserProfileMode Mode
	{
		get
		{
			// Mode is stored inline in the object, so it is read by value straight from its offset
			// with no conversion.
			return *(UserProfileMode*)((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
		}
		// A plain write with no write barrier, because the value is unmanaged and holds no object
		// reference the collector must track.
		set
		{
			*(UserProfileMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}
}
