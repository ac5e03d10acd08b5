// Namespace: Highrise
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class RouteToUserProfileWithUsername : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Username. Each accessor uses it to ask for the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Username;

	/// <summary>
	/// Native field handle for the MiniProfile flag in this class, resolved separately from any
	/// other class's field of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MiniProfile;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	public unsafe string Username
	{
		get
		{
			// Base address plus the Username offset gives the slot holding the native string
			// reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username));
			// Each read converts the native string to a managed string again, with nothing cached.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Converts the managed value to a native string and writes it through the GC write
			// barrier instead of a raw store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool MiniProfile
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniProfile));
			// A single byte backs the flag: 0 reads as false and any other value as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniProfile)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Resolves the native class, runs its initialiser, and resolves both field handles and the
	/// constructor by metadata token. The properties rely on these handles, so this must happen
	/// before any instance access.
	/// </summary>
	static RouteToUserProfileWithUsername()
	{
		Il2CppClassPointerStore<RouteToUserProfileWithUsername>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToUserProfileWithUsername");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToUserProfileWithUsername>.NativeClassPtr);
		NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserProfileWithUsername>.NativeClassPtr, "Username");
		NativeFieldInfoPtr_MiniProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserProfileWithUsername>.NativeClassPtr, "MiniProfile");
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToUserProfileWithUsername>.NativeClassPtr, 100664767);
	}

	/// <summary>
	/// Wraps an existing native object pointer. The native constructor is not run, and the fields
	/// keep whatever the native side already holds.
	/// </summary>
	public RouteToUserProfileWithUsername(IntPtr pointer)
		: base(pointer)
	{
	}
}
