/*
 * Presents a native backdrop-manager type to managed code, with each method forwarding to the
 * native class that actually implements it. The static constructor finds the native class and
 * resolves four method handles by metadata token. Every call first asks the runtime which override
 * of the stored method belongs to this object's class. It then invokes that override with this
 * object as the instance and rethrows any native exception. Reference results become null when the
 * native side returns a null pointer, and bool results are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.Shop;
using Il2CppSystem;
using Il2CppNewtonsoft.Json.Linq;
using Il2CppSystem.Threading.Tasks;

namespace Il2Cpp;

public class IBackdropsManager : Il2CppObjectBase
{
	/// <summary>
	/// Handles to the declared abstract methods. They are never invoked as they stand; each call
	/// first resolves the override on the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAvailableBackdropsAsync_Public_Abstract_Virtual_New_Task_1_AvailableBackdrops_0;

	private static readonly nint NativeMethodInfoPtr_IsOwnedBackdrop_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_IsBackdropLocked_Public_Abstract_Virtual_New_Boolean_Nullable_1_FurnitureEntity_0;

	private static readonly nint NativeMethodInfoPtr_GetBackdropById_Public_Abstract_Virtual_New_GameItem_String_0;

	static IBackdropsManager()
	{
		Il2CppClassPointerStore<IBackdropsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "", "IBackdropsManager");
		NativeMethodInfoPtr_GetAvailableBackdropsAsync_Public_Abstract_Virtual_New_Task_1_AvailableBackdrops_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackdropsManager>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_IsOwnedBackdrop_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackdropsManager>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_IsBackdropLocked_Public_Abstract_Virtual_New_Boolean_Nullable_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackdropsManager>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_GetBackdropById_Public_Abstract_Virtual_New_GameItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBackdropsManager>.NativeClassPtr, 100663320);
	}

	[CallerCount(0)]
	public unsafe virtual Task<AvailableBackdrops> GetAvailableBackdropsAsync()
	{
		// Converts this wrapper before anything else is done; the returned pointer is not kept and
		// is fetched again when the call is made below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no parameters, so a null argument array is passed.
		void** intPtr = null;
		// The virtual-method lookup picks the implementing override for the object's actual class.
		// Without it, the handle for the abstract declaration itself would be invoked.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAvailableBackdropsAsync_Public_Abstract_Virtual_New_Task_1_AvailableBackdrops_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A null native Task comes back as null, so a caller has to check the result before
		// awaiting it.
		return (num2 != 0) ? Il2CppObjectPool.Get<Task<AvailableBackdrops>>(num2) : null;
	}

	[CallerCount(0)]
	public unsafe virtual bool IsOwnedBackdrop(string descriptorId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(descriptorId);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsOwnedBackdrop_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool result comes back boxed and is read through the pointer that unboxing returns.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsBackdropLocked(Il2CppSystem.Nullable<FurnitureEntity> roomBackdrop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(roomBackdrop));
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsBackdropLocked_Public_Abstract_Virtual_New_Boolean_Nullable_1_FurnitureEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	public unsafe virtual GameItem GetBackdropById(string backdropDescriptorId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(backdropDescriptorId);
		// As in the other methods, the call is dispatched to the implementer's override, with the
		// native string id as the only argument.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBackdropById_Public_Abstract_Virtual_New_GameItem_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Returns null when the native lookup gives no GameItem for the id.
		return (num2 != 0) ? Il2CppObjectPool.Get<GameItem>(num2) : null;
	}

	/// <summary>
	/// Wraps an existing native implementer given by its pointer.
	/// </summary>
	public IBackdropsManager(nint pointer)
		: base(pointer)
	{
	}
}
