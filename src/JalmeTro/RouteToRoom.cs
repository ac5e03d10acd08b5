/*
 * Wraps a native IL2CPP object describing a room route: an address object, an optional
 * loading-info value, three strings and an access-policy value, each read or written at its
 * runtime field offset. Reference fields are read through wrappers or string conversion and
 * written with the GC write barrier, while the access-policy value is read and written in place.
 * Instances can only be made here by wrapping an existing native pointer. The static constructor
 * caches the class pointer and all field handles that the properties use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class RouteToRoom : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Address;

	private static readonly IntPtr NativeFieldInfoPtr_LoadingInfo;

	private static readonly IntPtr NativeFieldInfoPtr_InviteId;

	private static readonly IntPtr NativeFieldInfoPtr_DeepLinkUrl;

	private static readonly IntPtr NativeFieldInfoPtr_Password;

	private static readonly IntPtr NativeFieldInfoPtr_AccessPolicy;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_Nullable_1_LoadingInfo_String_String_String_AccessPolicy_WorldInfo_0;

	public unsafe RoomAddress Address
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_Address));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to a managed null; otherwise the object pool
			// supplies the managed wrapper for that native RoomAddress.
			return (intPtr2 != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomAddress>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The non-NotNull pointer conversion lets a null value be stored, clearing the field;
			// the write barrier records the reference change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_Address)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<LoadingInfo> LoadingInfo
	{
		get
		{
			// LoadingInfo is a nullable value type stored inline, so this address points at the
			// value itself, not at a reference to it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_LoadingInfo));
			// Boxes the inline nullable value into a new native object and wraps it; no setter is
			// provided for this field.
			return new Il2CppSystem.Nullable<LoadingInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoadingInfo>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe string InviteId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_InviteId));
			// Converts the native string in InviteId to a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_InviteId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DeepLinkUrl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_DeepLinkUrl));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store of the converted URL string into DeepLinkUrl.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_DeepLinkUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Password
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_Password));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store, targeting the Password field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_Password)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cppfbs.room.AccessPolicy AccessPolicy
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_AccessPolicy));
			// AccessPolicy is read straight from its inline slot as a value of the enum type.
			return *(Il2Cppfbs.room.AccessPolicy*)(void*)intPtr;
		}
		set
		{
			*(Il2Cppfbs.room.AccessPolicy*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToRoom.NativeFieldInfoPtr_AccessPolicy)) = value;
		}
	}

	/// <summary>
	/// The only constructor available here: it wraps an existing native object and runs no native
	/// code.
	/// </summary>
	public RouteToRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe RouteToRoom()
	{
		Il2CppClassPointerStore<RouteToRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToRoom");
		// Static class initialisation runs before the six field handles are looked up by name.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToRoom>.NativeClassPtr);
		RouteToRoom.NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToRoom>.NativeClassPtr, "Address");
		RouteToRoom.NativeFieldInfoPtr_LoadingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToRoom>.NativeClassPtr, "LoadingInfo");
		RouteToRoom.NativeFieldInfoPtr_InviteId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToRoom>.NativeClassPtr, "InviteId");
		RouteToRoom.NativeFieldInfoPtr_DeepLinkUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToRoom>.NativeClassPtr, "DeepLinkUrl");
		RouteToRoom.NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToRoom>.NativeClassPtr, "Password");
		RouteToRoom.NativeFieldInfoPtr_AccessPolicy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToRoom>.NativeClassPtr, "AccessPolicy");
		RouteToRoom.NativeMethodInfoPtr__ctor_Public_Void_RoomAddress_Nullable_1_LoadingInfo_String_String_String_AccessPolicy_WorldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToRoom>.NativeClassPtr, 100664778);
	}
}
