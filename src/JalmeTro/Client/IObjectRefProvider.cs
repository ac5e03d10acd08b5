/*
 * Wraps a native interface object so managed code can get the ObjectRef pointer it exposes. The
 * static constructor resolves the native class and the getter's method handle once. Each read of
 * ObjectRef finds that object's own implementation, invokes it with no arguments, rethrows any
 * native exception and returns the raw pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Client;
public class IObjectRefProvider : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectRef_Public_Abstract_Virtual_New_get_ptr_ObjectRef_0;

	public unsafe virtual GameInterop.ObjectRef* ObjectRef
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolving the handle against this object's runtime class is what selects the
			// implementing class's getter.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ObjectRef_Public_Abstract_Virtual_New_get_ptr_ObjectRef_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned address is cast straight to an ObjectRef pointer and is not unboxed, so
			// a zero result becomes a null pointer.
			return (GameInterop.ObjectRef*)(void*)obj;
		}
	}

	public IObjectRefProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static IObjectRefProvider()
	{
		Il2CppClassPointerStore<IObjectRefProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "IObjectRefProvider");
		NativeMethodInfoPtr_get_ObjectRef_Public_Abstract_Virtual_New_get_ptr_ObjectRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObjectRefProvider>.NativeClassPtr, 100663889);
	}
}
