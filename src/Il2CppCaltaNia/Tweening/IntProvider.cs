/*
 * Wraps the native generic base class for Int32 tweens on a TTarget, itself derived from
 * TweenProvider; IntMemberProvider builds on it. The static constructor closes the native generic
 * class over TTarget, initializes it and caches method handles by token. Of those handles, only
 * the constructor's is invoked here, by the parameterless constructor. Subclass wrappers reach
 * this class through the pointer constructor.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaltaNia.Tweening;

public unsafe partial class IntProvider<TTarget> : Il2CppCaltaNia.Tweening.TweenProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// Wraps an existing native object; subclass pointer constructors chain here, and no native
    /// constructor runs.
    /// </summary>
    public IntProvider(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles for the native methods named by each field, filled by token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Int32_Int32_Int32_Single_IntOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Int32_TTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static IntProvider()
    {
        // Resolves the open generic class by name and closes it over TTarget's registered native
        // type; the stored pointer must be set before the lookups that follow.
        Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "IntProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the closed native class before its methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr);
        NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Int32_Int32_Int32_Single_IntOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Int32_TTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr, 100663370);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr, 100663371);
    }

    /// <summary>
    /// Allocates a native object of the closed class, then runs its native protected constructor
    /// with no arguments. A native exception surfaces as a managed one only after the allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public IntProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.IntProvider<TTarget>>.NativeClassPtr))
    {
        System.IntPtr zero = System.IntPtr.Zero;
        // The argument array is null because the constructor takes no parameters, and zero
        // receives any native exception.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
