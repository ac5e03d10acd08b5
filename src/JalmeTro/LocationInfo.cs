/*
 * Exposes a native IL2CPP interface to managed code, describing a room location through its name,
 * thumbnail URL, user, friend and boost counts, address, top friends and event or broadcast flags.
 * The static constructor runs first and resolves the native class pointer and one method pointer
 * per property. Each getter then finds the concrete override for the wrapped native object,
 * invokes it with no arguments, rethrows any native exception, and converts the raw result.
 * Strings are converted to managed strings, value types are unboxed, and object results are
 * wrapped through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Managed wrapper around one native object pointer; the static method pointers are shared by every
/// instance.
/// </summary>
public class ILocationInfo : Il2CppObjectBase
{
	/// <summary>
	/// Pointer to the native interface method for this getter, filled by the static constructor and
	/// later passed to virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveUsersCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_Abstract_Virtual_New_get_RoomAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveFriendsCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TopActiveFriends_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoostCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEventRoom_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLiveBroadcastRoom_Public_Abstract_Virtual_New_get_Boolean_0;

	public virtual unsafe string Name
	{
		// CallerCount(0) is Il2CppInterop metadata recording how many callers the native method
		// has.
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native object, so a dead
			// wrapper never reaches il2cpp_runtime_invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The stored pointer names the abstract interface method, so
			// il2cpp_object_get_virtual_method looks up the implementing class's override before
			// invoking it with no arguments.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A nonzero exc means the native method threw; this rethrows it as a managed exception
			// before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public virtual unsafe string LocationThumbnailUrl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public virtual unsafe int ActiveUsersCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveUsersCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns int results boxed, so the box is unboxed and its
			// payload read as an int; a native return of 7 arrives as a boxed object and comes
			// back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe RoomAddress Address
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Address_Public_Abstract_Virtual_New_get_RoomAddress_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr handle = ptr;
			// A zero handle means the native getter returned null and maps to a managed null; any
			// other handle goes through Il2CppObjectPool, which returns a RoomAddress wrapper for
			// it.
			return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoomAddress>(handle);
		}
	}

	public virtual unsafe int ActiveFriendsCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveFriendsCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe Il2CppReferenceArray<User> TopActiveFriends
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TopActiveFriends_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr handle = ptr;
			// The native array is wrapped as a whole, not copied, so its User elements are read
			// through the wrapper on access; a zero handle gives null, not an empty array.
			return (handle == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<User>>(handle);
		}
	}

	public virtual unsafe int BoostCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BoostCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe bool IsEventRoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEventRoom_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as the int getters, but the boxed payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe bool IsLiveBroadcastRoom
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsLiveBroadcastRoom_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Runs before any getter can execute, because C# guarantees it runs before the first static
	/// field access; a lookup that fails here leaves that field unusable.
	/// </summary>
	static ILocationInfo()
	{
		// Finds the native class by assembly, namespace and type name and stores it in the shared
		// per-type store that Il2CppInterop uses.
		Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ILocationInfo");
		// Each method pointer is looked up by its metadata token within the class just found, so
		// this lookup must follow the class lookup above.
		NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr, 100668479);
		NativeMethodInfoPtr_get_LocationThumbnailUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr, 100668480);
		NativeMethodInfoPtr_get_ActiveUsersCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr, 100668481);
		NativeMethodInfoPtr_get_Address_Public_Abstract_Virtual_New_get_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr, 100668482);
		NativeMethodInfoPtr_get_ActiveFriendsCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr, 100668483);
		NativeMethodInfoPtr_get_TopActiveFriends_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr, 100668484);
		NativeMethodInfoPtr_get_BoostCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr, 100668485);
		NativeMethodInfoPtr_get_IsEventRoom_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr, 100668486);
		NativeMethodInfoPtr_get_IsLiveBroadcastRoom_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocationInfo>.NativeClassPtr, 100668487);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created and the pointer is not
	/// checked until a getter runs.
	/// </summary>
	public ILocationInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
