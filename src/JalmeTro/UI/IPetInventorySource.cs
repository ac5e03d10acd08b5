/*
 * Wraps a native IL2CPP object so managed code can read its PetItem, ask whether a pet is using an
 * inventory item, and open item info. The static constructor resolves the class and three methods
 * by token before any call. Each member checks that the wrapper holds a native object, finds the
 * override for the object's runtime class, invokes it with pointers to its arguments, and rethrows
 * any native exception before reading a result.
 */
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public class IPetInventorySource : Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsUsingPetInventoryItem_Public_Abstract_Virtual_New_Boolean_PetItem_CharacterInventoryItem_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PetItem_Public_Abstract_Virtual_New_get_PetItem_0;

	public virtual unsafe JalmeTro.PetItem PetItem
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			// No arguments are passed; the native result is an object pointer.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PetItem_Public_Abstract_Virtual_New_get_PetItem_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; otherwise the object pool yields a PetItem wrapper for
			// the pointer.
			return obj == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.PetItem>(obj);
		}
	}

	static IPetInventorySource()
	{
		// Must run before the token lookups below, which read the class pointer stored here.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetInventorySource>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IPetInventorySource");
		NativeMethodInfoPtr_IsUsingPetInventoryItem_Public_Abstract_Virtual_New_Boolean_PetItem_CharacterInventoryItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetInventorySource>.NativeClassPtr, 100672335);
		NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetInventorySource>.NativeClassPtr, 100672336);
		NativeMethodInfoPtr_get_PetItem_Public_Abstract_Virtual_New_get_PetItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetInventorySource>.NativeClassPtr, 100672337);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool IsUsingPetInventoryItem(JalmeTro.PetItem pet, JalmeTro.CharacterInventoryItem item)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Arguments go in the native method's order, pet then item; a null wrapper is passed as a
		// zero pointer.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2]
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pet),
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUsingPetInventoryItem_Public_Abstract_Virtual_New_Boolean_PetItem_CharacterInventoryItem_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Checked before unboxing so a failed call throws instead of reading its result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed, so its value is read from the unboxed data address.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ViewItemInfo(JalmeTro.GameItem item)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Single-slot argument array holding the item's native pointer.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1]
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// The method returns nothing, so only the exception slot is checked.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer; no native object is created.
	/// </summary>
	public IPetInventorySource(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
