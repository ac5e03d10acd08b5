/*
 * Wraps the native generic base class for tween providers that handle Quaternion values on a
 * TTarget object, and serves as the parent of QuaternionMemberProvider. Its static constructor
 * resolves the closed generic class for TTarget, initialises it, and caches pointers to seven
 * native methods by token. The parameterless constructor allocates a native instance and runs the
 * native constructor on it. The pointer constructor wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppCaltaNia.Tweening;

public class QuaternionProvider<TTarget> : TweenProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// The method pointers are resolved once per closed TTarget by the static constructor and stay
    /// zero until it has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Quaternion_Quaternion_Quaternion_Single_QuaternionOptions_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Quaternion_TTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Used when the native object already exists. Derived wrappers such as
    /// QuaternionMemberProvider pass their pointer down through here to TweenProvider.
    /// </summary>
    public unsafe QuaternionProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates through the chained pointer constructor, then calls the native parameterless
    /// constructor on the new object. A native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe QuaternionProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr))
    {
        // Holds the native exception pointer written by the invoke; zero means no exception.
        IntPtr zero = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* parms = null;
        IntPtr hRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static QuaternionProvider()
    {
        // The class pointer must be set before the class init and token lookups below, since all
        // of them read it. Closing the open class over TTarget's native type keeps a distinct
        // class per TTarget.
        Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "QuaternionProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))!.TypeHandle
            .value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr);
        // Each method is looked up by metadata token on the closed class, so the cached pointers
        // match this TTarget's instantiation.
        NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Quaternion_Quaternion_Quaternion_Single_QuaternionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Quaternion_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr, 100663411);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr, 100663412);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionProvider<TTarget>>.NativeClassPtr, 100663413);
    }
}
