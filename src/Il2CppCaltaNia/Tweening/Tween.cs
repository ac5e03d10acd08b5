using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppCaltaNia.Tweening;

/// <summary>
/// A handle to a running tween, returned by value from the native TweenExtensions calls (the result
/// is unboxed and copied). active is true until the tween completes or is stopped.
/// </summary>
public struct Tween
{
    private static readonly IntPtr NativeMethodInfoPtr_get_active_Public_get_Boolean_0;

    /// <summary>The native tween this handle refers to.</summary>
    public IntPtr handle;

    static Tween()
    {
        Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "Tween");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tween>.NativeClassPtr);
        NativeMethodInfoPtr_get_active_Public_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Tween>.NativeClassPtr, "get_active", 0);
    }

    public unsafe bool active
    {
        get
        {
            // A value type's instance method takes a pointer to the struct's data as its receiver.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_active_Public_get_Boolean_0, (IntPtr)Unsafe.AsPointer(ref this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
