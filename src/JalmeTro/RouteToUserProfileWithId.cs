// Namespace: Highrise
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class RouteToUserProfileWithId : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for UserId, resolved by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UserId;

	/// <summary>
	/// Native field handle for the MiniProfile flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MiniProfile;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	public unsafe string UserId
	{
		get
		{
			// The UserId slot lies at the object base address plus the field's runtime offset and
			// holds a native string reference.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId));
			// The native string is converted to a managed copy on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The value is converted to a native string and stored with the write barrier so the
			// native collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool MiniProfile
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniProfile));
			// The flag is one byte, and any non-zero value counts as true.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MiniProfile)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Finds the native class, initialises it, and caches the UserId and MiniProfile field handles
	/// along with the token-resolved constructor. The accessors cannot work until this has run.
	/// </summary>
	static RouteToUserProfileWithId()
	{
		Il2CppClassPointerStore<RouteToUserProfileWithId>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToUserProfileWithId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToUserProfileWithId>.NativeClassPtr);
		NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserProfileWithId>.NativeClassPtr, "UserId");
		NativeFieldInfoPtr_MiniProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToUserProfileWithId>.NativeClassPtr, "MiniProfile");
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToUserProfileWithId>.NativeClassPtr, 100664768);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor is invoked.
	/// </summary>
	public RouteToUserProfileWithId(IntPtr pointer)
		: base(pointer)
	{
	}
}
