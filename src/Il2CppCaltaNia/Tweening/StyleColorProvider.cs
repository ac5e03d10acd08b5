/*
 * Wraps the native generic base class for tween providers that work on StyleColor values of a
 * TTarget object, and is the parent of StyleColorMemberProvider. The static constructor closes the
 * native class over TTarget, initialises it, and caches seven method pointers found by token. The
 * parameterless constructor creates a native instance and runs its native constructor. The pointer
 * constructor only wraps an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace Il2CppCaltaNia.Tweening;

public class StyleColorProvider<TTarget> : TweenProvider<TTarget> where TTarget : class
{
    /// <summary>
    /// Method pointers cached per closed TTarget by the static constructor; each is zero until that
    /// constructor has finished.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleColor_StyleColor_StyleColor_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleColor_TTarget_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleColor_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Binds the wrapper to a native object that already exists. StyleColorMemberProvider passes
    /// its pointer through here to TweenProvider.
    /// </summary>
    public unsafe StyleColorProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates through the chained pointer constructor, then runs the native parameterless
    /// constructor on the new object. A native exception surfaces as a managed throw.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StyleColorProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr))
    {
        // Receives any native exception pointer; zero means success.
        IntPtr zero = IntPtr.Zero;
        // The native constructor takes no arguments, so no argument array is needed.
        IntPtr* parms = null;
        IntPtr hRef = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static StyleColorProvider()
    {
        // Sets the class pointer first, because initialisation and every token lookup below read
        // it. Closing the open class over TTarget's native type gives each TTarget its own native
        // class.
        Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleColorProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) }))!.TypeHandle
            .value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr);
        // Each method pointer comes from a metadata token looked up on the closed class, so it
        // matches this TTarget's instantiation.
        NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleColor_StyleColor_StyleColor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleColor_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleColorProvider<TTarget>>.NativeClassPtr, 100663424);
    }
}
