/*
 * Wraps a native runtime object that reports a panel class name as a string. The static
 * constructor runs first and looks up the native class and the getter's method handle once. Each
 * read of the property then finds the override for this object's actual runtime type, invokes it,
 * rethrows any native exception, and converts the returned native string to a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI
{
	public class IPanelConfigurator : Il2CppObjectBase
	{
		public unsafe virtual string PanelClass
		{
			[CallerCount(0)]
			get
			{
				// Throws before any native call is made if this wrapper holds no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Resolving the virtual method against the object pointer runs the subclass
				// override rather than the abstract base slot; the call passes no arguments.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPanelConfigurator.NativeMethodInfoPtr_get_PanelClass_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A native exception comes back through the out pointer instead of unwinding, so
				// it has to be turned into a managed throw here before the return value is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		static IPanelConfigurator()
		{
			Il2CppClassPointerStore<IPanelConfigurator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IPanelConfigurator");
			IPanelConfigurator.NativeMethodInfoPtr_get_PanelClass_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPanelConfigurator>.NativeClassPtr, 100677593);
		}

		public IPanelConfigurator(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_PanelClass_Public_Abstract_Virtual_New_get_String_0;
	}
}
