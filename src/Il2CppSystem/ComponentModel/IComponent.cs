/*
 * Exposes a native IL2CPP interface type to managed code. The static constructor resolves the
 * native class and the Site getter's method info once, and the getter calls that method virtually
 * on the wrapped native object and wraps the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel;

public class IComponent : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0;

	static IComponent()
	{
		Il2CppClassPointerStore<IComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "IComponent");
		NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponent>.NativeClassPtr, 100666020);
	}

	public virtual unsafe ISite Site
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the object's own native class before invoking, so the
			// implementing type's getter runs.
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Site_Public_Abstract_Virtual_New_get_ISite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; otherwise the native pointer is wrapped through the
			// object pool.
			return (returnValue == 0) ? null : Il2CppObjectPool.Get<ISite>(returnValue);
		}
	}

	public IComponent(nint pointer)
		: base(pointer)
	{
	}
}
