/*
 * Wraps a native interface so its single method, PrepareForReuse, can be called on any native
 * object that implements it. The call is dispatched to that object's own implementation.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class IPooledObject : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_PrepareForReuse_Public_Abstract_Virtual_New_Void_0;

    static IPooledObject()
    {
        Il2CppClassPointerStore<IPooledObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IPooledObject");
        NativeMethodInfoPtr_PrepareForReuse_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPooledObject>.NativeClassPtr, 100665689);
    }

    [CallerCount(0)]
    public virtual unsafe void PrepareForReuse()
	{
		// Throws before the invoke if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the interface slot against the object's actual
		// class, so the implementing type's method runs rather than the abstract declaration.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

   	public IPooledObject(nint pointer) : base(pointer)
    {
    }

}
