/*
 * Wraps the native StyleRotateProvider<TTarget> class so that managed code can allocate and
 * construct it for a given target type. Its static constructor builds the closed generic class for
 * TTarget from IL2CPP metadata, initializes it and caches seven method handles. The parameterless
 * constructor then allocates a native object and runs the native constructor through one of those
 * handles. StyleRotateMemberProvider derives from this class and hands its pointer down through
 * the IntPtr constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCaltaNia.Tweening.Internals;
using UnityEngine.UIElements;

#nullable enable

namespace Il2CppCaltaNia.Tweening;

public class StyleRotateProvider<TTarget> : TweenProvider<TTarget> where TTarget : class
{
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StyleRotateProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleRotateProvider<TTarget>>.NativeClassPtr)){
        IntPtr exception = default;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Throws if the native constructor raised an exception. The result pointer is ignored
        // because the constructor returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the pointer to TweenProvider without any native call; derived wrappers reach the base
    /// through this path.
    /// </summary>
    public StyleRotateProvider(IntPtr pointer) : base(pointer){}

    static StyleRotateProvider(){
        var genericClass = IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleRotateProvider`1");
        // TTarget's IL2CPP class must be resolvable; its runtime type is the single type argument
        // for MakeGenericType.
        var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)) });
        var constructedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass)).MakeGenericType(typeArguments);
        // The class pointer is kept in a local so that the store, the initializer and all lookups
        // use the same value.
        var classPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        Il2CppClassPointerStore<StyleRotateProvider<TTarget>>.NativeClassPtr = classPtr;
        // Class initialization happens before the handles are resolved and before any constructor
        // can allocate an instance.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Each handle is resolved by token against the closed class, so every TTarget gets its own
        // set.
        NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
        NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
        NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
        NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleRotate_StyleRotate_StyleRotate_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
        NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleRotate_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
        NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleRotate_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
    }
    private static readonly IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleRotate_StyleRotate_StyleRotate_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleRotate_TTarget_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleRotate_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
