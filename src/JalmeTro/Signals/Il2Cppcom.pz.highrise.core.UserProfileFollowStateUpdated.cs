/*
 * Wraps a boxed native value type carrying a User reference and a follow-state value. Both
 * properties work out the field's address on every access, as the native object pointer plus the
 * offset the runtime reports for the handle resolved in the static constructor, so no copy of the
 * data is kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Signals;

public sealed class UserProfileFollowStateUpdated : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_User;

	private static readonly IntPtr NativeFieldInfoPtr_FollowState;

	static UserProfileFollowStateUpdated()
	{
		Il2CppClassPointerStore<UserProfileFollowStateUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "UserProfileFollowStateUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserProfileFollowStateUpdated>.NativeClassPtr);
		NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfileFollowStateUpdated>.NativeClassPtr, "User");
		NativeFieldInfoPtr_FollowState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProfileFollowStateUpdated>.NativeClassPtr, "FollowState");
	}

	/// <summary>
	/// Adopts an existing native object rather than allocating one, so the pointer must be a live
	/// instance of this class.
	/// </summary>
	public UserProfileFollowStateUpdated(IntPtr pointer)
		: base(pointer)
	{
	}

	public UserProfileFollowStateUpdated()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserProfileFollowStateUpdated>.NativeClassPtr))
	{
	}

	public unsafe User User
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User));
			// A zero slot means no user is set; any other pointer is mapped to a managed User
			// wrapper through the object pool.
			return (objectPtr == 0) ? null : Il2CppObjectPool.Get<User>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UserFollowState FollowState
	{
		get
		{
			// The value is read and written as raw bytes without a write barrier, because the slot
			// holds the value itself and not a managed reference.
			return *(UserFollowState*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowState));
		}
		set
		{
			*(UserFollowState*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowState)) = value;
		}
	}
}
