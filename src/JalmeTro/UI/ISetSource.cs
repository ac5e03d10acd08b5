/*
 * Wraps a native set-source object with two calls: one reports a selected item and one equips a
 * set entry. The class and both method handles are resolved once in the static constructor. Each
 * call marshals its one argument pointer, dispatches to the override on the object's runtime
 * class, and rethrows any reported native exception.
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
	public class ISetSource : Il2CppObjectBase
	{
		static ISetSource()
		{
			Il2CppClassPointerStore<ISetSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ISetSource");
			// Looked up by token inside the class stored just above, so that assignment has to run
			// first.
			ISetSource.NativeMethodInfoPtr_OnSetSelected_Public_Abstract_Virtual_New_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetSource>.NativeClassPtr, 100672285);
			ISetSource.NativeMethodInfoPtr_EquipSet_Public_Abstract_Virtual_New_Void_SetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISetSource>.NativeClassPtr, 100672286);
		}

		[CallerCount(0)]
		public virtual unsafe void OnSetSelected(Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISetSource.NativeMethodInfoPtr_OnSetSelected_Public_Abstract_Virtual_New_Void_Item_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public virtual unsafe void EquipSet(Set.SetItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			void* obj = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISetSource.NativeMethodInfoPtr_EquipSet_Public_Abstract_Virtual_New_Void_SetItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// The void call's return pointer was discarded, so this exception check is the only
			// outcome examined.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without creating one.
		/// </summary>
		public ISetSource(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnSetSelected_Public_Abstract_Virtual_New_Void_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_EquipSet_Public_Abstract_Virtual_New_Void_SetItem_0;
	}
}
