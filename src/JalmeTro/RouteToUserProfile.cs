// Namespace: Highrise
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Wrapper with four fields: a user reference, a bool flag, and two inline values. Only the User
/// property needs reference handling; the other three are read and written directly in the object's
/// memory.
/// </summary>
public class RouteToUserProfile : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for User, the only reference-typed field in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_User;

	private static readonly IntPtr NativeFieldInfoPtr_OpenProfileTab;

	private static readonly IntPtr NativeFieldInfoPtr_Mode;

	private static readonly IntPtr NativeFieldInfoPtr_Animation;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_Boolean_UserProfileMode_Animation_0;

	public unsafe User? User
	{
		get
		{
			// Reads the pointer stored in the User slot, which is the object base plus the field
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			User? result;
			// Zero in the slot means no user is set, and it comes back as null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is resolved to a managed User wrapper through the object
				// pool.
				result = Il2CppObjectPool.Get<User>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The reference is stored through the write barrier so the native collector tracks the
			// user object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool OpenProfileTab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenProfileTab));
			// The flag occupies one byte. Any non-zero byte reads as true, so a stored 2 also
			// gives true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenProfileTab)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe UserProfileMode Mode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
			// Mode is read inline at its offset, with the size taken from the UserProfileMode
			// type.
			return *(UserProfileMode*)(void*)intPtr;
		}
		set
		{
			*(UserProfileMode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
		}
	}

	public unsafe JalmeTro.UI.UIPopup.Animation Animation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation));
			// Animation is stored inline as well, so reads and writes are direct dereferences with
			// no barrier.
			return *(JalmeTro.UI.UIPopup.Animation*)(void*)intPtr;
		}
		set
		{
			*(JalmeTro.UI.UIPopup.Animation*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animation)) = value;
		}
	}

	/// <summary>
	/// Resolves the native class and runs its initialiser. It then resolves all four field handles
	/// and the constructor by metadata token; every property needs its handle from this step.
	/// </summary>
	static RouteToUserProfile()
	{
		Il2CppClassPointerStore<RouteToUserProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToUserProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToUserProfile>.NativeClassPtr);
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserProfile>.NativeClassPtr, "User");
		NativeFieldInfoPtr_OpenProfileTab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserProfile>.NativeClassPtr, "OpenProfileTab");
		NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserProfile>.NativeClassPtr, "Mode");
		NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserProfile>.NativeClassPtr, "Animation");
		NativeMethodInfoPtr__ctor_Public_Void_User_Boolean_UserProfileMode_Animation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToUserProfile>.NativeClassPtr, 100664766);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native code.
	/// </summary>
	public RouteToUserProfile(IntPtr pointer)
		: base(pointer)
	{
	}
}
