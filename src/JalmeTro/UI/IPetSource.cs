/*
 * Wraps a native pet-source object so managed code can call its three methods. The static
 * constructor resolves the native class and the method handles once. Each wrapper method then
 * packs its single argument into a one-slot pointer array, dispatches through the object's runtime
 * class, and turns any reported native exception into a managed one before returning.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
	public class IPetSource : Il2CppObjectBase
	{
		static IPetSource()
		{
			// Runs before the type is first used. The class is located by assembly file, namespace
			// and name, and it must be stored first because the method lookups below are scoped to
			// it.
			Il2CppClassPointerStore<IPetSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IPetSource");
			IPetSource.NativeMethodInfoPtr_SelectPet_Public_Abstract_Virtual_New_Void_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPetSource>.NativeClassPtr, 100672277);
			IPetSource.NativeMethodInfoPtr_IsUsingPet_Public_Abstract_Virtual_New_Boolean_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPetSource>.NativeClassPtr, 100672278);
			IPetSource.NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPetSource>.NativeClassPtr, 100672279);
		}

		[CallerCount(0)]
		public virtual unsafe void SelectPet(PetItem pet)
		{
			// Checks up front that this wrapper actually holds a native object before any
			// arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pet);
			// The handle names the abstract declared method, and resolving it against this
			// object's runtime class picks the implementing override. The returned pointer is
			// discarded since nothing is returned.
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPetSource.NativeMethodInfoPtr_SelectPet_Public_Abstract_Virtual_New_Void_PetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe bool IsUsingPet(PetItem pet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(pet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPetSource.NativeMethodInfoPtr_IsUsingPet_Public_Abstract_Virtual_New_Boolean_PetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// This check comes before the unbox below, so a native exception surfaces instead of a
			// result being read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the value inside the boxed Boolean, which is read
			// directly as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe void ViewItemInfo(GameItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPetSource.NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and creates nothing on the native
		/// side.
		/// </summary>
		public IPetSource(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Written once by the static constructor and read by the matching wrapper method on each
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SelectPet_Public_Abstract_Virtual_New_Void_PetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUsingPet_Public_Abstract_Virtual_New_Boolean_PetItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_ViewItemInfo_Public_Abstract_Virtual_New_Void_GameItem_0;
	}
}
