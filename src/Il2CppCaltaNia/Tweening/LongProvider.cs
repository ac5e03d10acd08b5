/*
 * Wraps the native generic base class for Int64 tweens on a TTarget, derived from TweenProvider
 * and extended by LongMemberProvider. The static constructor closes the native generic class over
 * TTarget, initializes it and caches method handles by token. Here only the constructor handle is
 * invoked, by the parameterless constructor; subclass wrappers use the pointer constructor
 * instead.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppCaltaNia.Tweening;

public unsafe class LongProvider<TTarget> : Il2CppCaltaNia.Tweening.TweenProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// Wraps an existing native object; subclass pointer constructors chain here, and no native
    /// constructor runs.
    /// </summary>
    public LongProvider(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles for the native methods named by each field, set by token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Int64_Int64_Int64_Single_LongOptions_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Int64_TTarget_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Int64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static LongProvider()
    {
        // Closes the open generic class over TTarget's native type and stores it for the lookups
        // below, which read it.
        Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "LongProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
        // Initializes the closed class before any method handle is fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr);
        NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr, 100663376);
        NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr, 100663377);
        NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr, 100663378);
        NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Int64_Int64_Int64_Single_LongOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr, 100663379);
        NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Int64_TTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr, 100663380);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr, 100663381);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr, 100663382);
    }

    /// <summary>
    /// Allocates a native object of the closed class, then runs its parameterless native
    /// constructor; exceptions are raised after allocation.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public LongProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.LongProvider<TTarget>>.NativeClassPtr))
    {
        System.IntPtr zero = System.IntPtr.Zero;
        // No parameters, so the argument array is null; zero receives any native exception.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }
}
