/*
 * Wraps a native generic base class, closed over TTarget, that sits between TweenProvider and
 * providers working on StyleTranslate values such as StyleTranslateMemberProvider. The static
 * constructor resolves the closed native class for TTarget, initializes it, and caches seven
 * method handles in private fields. The parameterless constructor allocates a native object and
 * runs the native protected constructor on it through one of those handles. A derived wrapper's
 * static constructor resolves its own class and handles separately.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;

namespace Il2CppCaltaNia.Tweening
{
    /// <summary>
    /// StyleTranslateMemberProvider derives from this class, so creating one runs this static
    /// constructor for the same TTarget.
    /// </summary>
    public class StyleTranslateProvider<TTarget>
        : TweenProvider<TTarget>
        where TTarget: class
    {
        // Constructors

        static StyleTranslateProvider()
        {
            // Same closing step as in the derived class: the open generic
            // "StyleTranslateProvider`1" from CaltaNia.Tweening.dll is made concrete for TTarget's
            // runtime type. For TTarget = VisualElement, the stored pointer is the native
            // StyleTranslateProvider<VisualElement> class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleTranslateProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
            // Initialization must come before any handle lookup or native call on the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr);
            // The first three handles are native methods whose signatures, as their field names
            // record, work on Variant values with a UInt32 argument. The next three work on
            // StyleTranslate values directly.
            NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr, 100663477);
            // Evaluate takes two StyleTranslate values and a float, per the handle name.
            NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleTranslate_StyleTranslate_StyleTranslate_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleTranslate_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleTranslate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr, 100663480);
            // The handle for the protected native constructor, invoked by the parameterless
            // constructor.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr, 100663481);
        }

        /// <summary>
        /// Allocates a native object of the closed class in the chained call, then runs the native
        /// constructor on it with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StyleTranslateProvider() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StyleTranslateProvider<TTarget>>.NativeClassPtr)) 
        {
            // Stays zero unless the native constructor throws.
            IntPtr exc = default;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native constructor failure into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Native Pointer Constructors

        public StyleTranslateProvider(IntPtr pointer) : base(pointer) { }

        // Native Methods

        private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
        /// <summary>
        /// Variant-typed native getter with an extra UInt32 argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
        /// <summary>
        /// Variant-typed native setter with an extra UInt32 argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
        /// <summary>
        /// StyleTranslate-typed evaluate.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleTranslate_StyleTranslate_StyleTranslate_Single_0;
        /// <summary>
        /// Abstract native getter that member providers override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleTranslate_TTarget_0;
        /// <summary>
        /// Abstract native setter that member providers override.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleTranslate_0;
        /// <summary>
        /// Handle for the protected native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
