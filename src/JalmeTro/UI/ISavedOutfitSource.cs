/*
 * Wraps a native saved-outfit source so managed code can ask whether an outfit is in use, delete
 * one, hand over a list of current outfits, and ask whether saving is allowed. The type and method
 * handles are resolved once in the static constructor. Each call then checks that the wrapper
 * holds a native object, packs its argument pointers, dispatches to the override on the object's
 * runtime class, and rethrows any native exception as a managed one. Boolean results are read by
 * unboxing the returned object only after that exception check.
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
	public class ISavedOutfitSource : Il2CppObjectBase
	{
		static ISavedOutfitSource()
		{
			// Stored before the method lookups, since each lookup by token is scoped to this class
			// pointer.
			Il2CppClassPointerStore<ISavedOutfitSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ISavedOutfitSource");
			ISavedOutfitSource.NativeMethodInfoPtr_SelectOutfit_Public_Abstract_Virtual_New_Void_SavedOutfit_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISavedOutfitSource>.NativeClassPtr, 100672280);
			ISavedOutfitSource.NativeMethodInfoPtr_IsUsingOutfit_Public_Abstract_Virtual_New_Boolean_SavedOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISavedOutfitSource>.NativeClassPtr, 100672281);
			ISavedOutfitSource.NativeMethodInfoPtr_DeleteOutfit_Public_Abstract_Virtual_New_Void_SavedOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISavedOutfitSource>.NativeClassPtr, 100672282);
			ISavedOutfitSource.NativeMethodInfoPtr_AddSavedOutfit_Public_Abstract_Virtual_New_Void_List_1_SavedOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISavedOutfitSource>.NativeClassPtr, 100672283);
			ISavedOutfitSource.NativeMethodInfoPtr_CanSaveOutfit_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISavedOutfitSource>.NativeClassPtr, 100672284);
		}

		[CallerCount(0)]
		public virtual unsafe bool IsUsingOutfit(SavedOutfit outfit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(outfit);
			// Resolving the virtual method on the object's own class makes the call reach the
			// concrete implementation rather than the abstract slot.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISavedOutfitSource.NativeMethodInfoPtr_IsUsingOutfit_Public_Abstract_Virtual_New_Boolean_SavedOutfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool straight out of the boxed result; this is reached only when no
			// exception pointer was reported.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public virtual unsafe void DeleteOutfit(SavedOutfit outfit)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(outfit);
			// The return pointer is ignored because the method is void; only the exception pointer
			// matters afterwards.
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISavedOutfitSource.NativeMethodInfoPtr_DeleteOutfit_Public_Abstract_Virtual_New_Void_SavedOutfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void AddSavedOutfit(Il2CppSystem.Collections.Generic.List<SavedOutfit> currentOutfits)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(currentOutfits);
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISavedOutfitSource.NativeMethodInfoPtr_AddSavedOutfit_Public_Abstract_Virtual_New_Void_List_1_SavedOutfit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe bool CanSaveOutfit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// With no parameters, a null argument array is passed to the runtime invoke instead of
			// a stack slot.
			void* obj = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISavedOutfitSource.NativeMethodInfoPtr_CanSaveOutfit_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox-and-read as in the other Boolean call, after the exception check above.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native object is constructed.
		/// </summary>
		public ISavedOutfitSource(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Written once by the static constructor; the handles are readonly, so they cannot be
		/// rebound afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SelectOutfit_Public_Abstract_Virtual_New_Void_SavedOutfit_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsUsingOutfit_Public_Abstract_Virtual_New_Boolean_SavedOutfit_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteOutfit_Public_Abstract_Virtual_New_Void_SavedOutfit_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddSavedOutfit_Public_Abstract_Virtual_New_Void_List_1_SavedOutfit_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanSaveOutfit_Public_Abstract_Virtual_New_Boolean_0;
	}
}
