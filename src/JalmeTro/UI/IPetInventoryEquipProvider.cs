/*
 * Wraps a native IL2CPP class so managed code can call its four methods. The static constructor
 * looks up the native class by assembly, namespace and name, then resolves each method handle from
 * that class by metadata token, so the handles are ready before any wrapper method runs. Each
 * wrapper checks that the instance is non-null, packs its arguments as native object pointers,
 * dispatches to the object's own override of the handle, and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.UI;

public class IPetInventoryEquipProvider : Il2CppObjectBase
{
	/// <summary>
	/// Method handles are filled once by the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SelectedInventoryCell_Public_Abstract_Virtual_New_Void_PetItem_CharacterInventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanEquip_Public_Abstract_Virtual_New_Boolean_CharacterInventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCommand_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnequipAllItems_Public_Abstract_Virtual_New_Void_0;

	static IPetInventoryEquipProvider()
	{
		// The class pointer must be set first, since every token lookup below reads it.
		Il2CppClassPointerStore<IPetInventoryEquipProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IPetInventoryEquipProvider");
		NativeMethodInfoPtr_SelectedInventoryCell_Public_Abstract_Virtual_New_Void_PetItem_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPetInventoryEquipProvider>.NativeClassPtr, 100679661);
		NativeMethodInfoPtr_CanEquip_Public_Abstract_Virtual_New_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPetInventoryEquipProvider>.NativeClassPtr, 100679662);
		NativeMethodInfoPtr_ResetCommand_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPetInventoryEquipProvider>.NativeClassPtr, 100679663);
		NativeMethodInfoPtr_UnequipAllItems_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPetInventoryEquipProvider>.NativeClassPtr, 100679664);
	}

	[CallerCount(0)]
	public unsafe virtual void SelectedInventoryCell(PetItem pet, CharacterInventoryItem item)
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// The slot order must match the native parameter order, with pet at index 0 and item at
		// index 1; a null pet or item is passed as a null pointer, not rejected.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(pet);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// il2cpp_object_get_virtual_method picks the runtime type's override, so the implementing
		// subclass runs rather than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectedInventoryCell_Public_Abstract_Virtual_New_Void_PetItem_CharacterInventoryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe virtual bool CanEquip(CharacterInventoryItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanEquip_Public_Abstract_Virtual_New_Boolean_CharacterInventoryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The native bool comes back boxed; unboxing yields a pointer to its value, which is read
		// as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual void ResetCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		// With no parameters, a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetCommand_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	[CallerCount(0)]
	public unsafe virtual void UnequipAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnequipAllItems_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IPetInventoryEquipProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
