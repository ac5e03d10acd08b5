/*
 * Gives managed code a wrapper for the native close-handler interface, whose one call hands a bool
 * callback to whatever object implements it. The class handle and the method handle are both
 * resolved once, when the type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

public class ICloseHandler : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe void Close(global::Il2CppSystem.Action<bool> callback)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The interface method is looked up against the actual object's class, so the implementing
		// type's own Close runs rather than the abstract slot. Any native exception is rethrown
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ICloseHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static ICloseHandler()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICloseHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ICloseHandler");
		NativeMethodInfoPtr_Close_Public_Abstract_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ICloseHandler>.NativeClassPtr, 100664941);
	}
}
