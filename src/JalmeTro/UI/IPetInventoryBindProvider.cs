/*
 * Wraps a native IL2CPP object so managed code can call its parameterless OpenPetCloset method.
 * The static constructor resolves the native class and method once, and each call dispatches to
 * the object's own override and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.UI;

public class IPetInventoryBindProvider : Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OpenPetCloset_Public_Abstract_Virtual_New_Void_0;

	static IPetInventoryBindProvider()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetInventoryBindProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "IPetInventoryBindProvider");
		// The metadata token picks the method within the class resolved just above, so that line
		// must run first.
		NativeMethodInfoPtr_OpenPetCloset_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPetInventoryBindProvider>.NativeClassPtr, 100672334);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void OpenPetCloset()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// Looks up the override for the object's runtime class, then invokes it with no argument
		// array.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPetCloset_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IPetInventoryBindProvider(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
