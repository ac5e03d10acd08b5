/*
 * Wraps a native generic class, closed over TTarget, that is the UInt32-typed layer between
 * TweenProvider and UIntMemberProvider. The static constructor closes the native generic over
 * TTarget's runtime type, initializes it, and caches seven method handles. The parameterless
 * constructor allocates a native object and invokes the protected native constructor through one
 * of those handles, surfacing any native exception as a managed one.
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
    /// UIntMemberProvider derives from this class, so its creation also runs this static
    /// constructor for the same TTarget.
    /// </summary>
    public class UIntProvider<TTarget>
        : TweenProvider<TTarget>
        where TTarget: class
    {
        // Constructors

        static UIntProvider()
        {
            // Makes the open "UIntProvider`1" concrete for TTarget. For TTarget = VisualElement,
            // the stored pointer is the native UIntProvider<VisualElement> class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "UIntProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TTarget>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the class before any handle lookup.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr);
            // These three handles, per their names, take Variant values and a UInt32 argument. The
            // next three work on plain UInt32 values.
            NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr, 100663488);
            // Evaluate takes two UInt32 values, a float and a UIntOptions value, per the handle
            // name.
            NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_UInt32_UInt32_UInt32_Single_UIntOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_UInt32_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr, 100663491);
            // Handle for the protected native constructor, invoked by the parameterless
            // constructor.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr, 100663492);
        }

        /// <summary>
        /// Allocates a native object of the closed class in the chained call, then runs its native
        /// constructor without arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(183)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIntProvider() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIntProvider<TTarget>>.NativeClassPtr)) 
        {
            // Stays zero unless the native constructor throws.
            IntPtr exc = default;
            // A null argument array, since the native constructor has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A native constructor failure surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Native Pointer Constructors

        public UIntProvider(IntPtr pointer) : base(pointer) { }

        // Native Methods

        private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
        /// <summary>
        /// Variant-typed native getter with a UInt32 argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
        /// <summary>
        /// Variant-typed native setter with a UInt32 argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
        /// <summary>
        /// UInt32-typed evaluate that also takes a UIntOptions value.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_UInt32_UInt32_UInt32_Single_UIntOptions_0;
        /// <summary>
        /// Abstract native getter that UIntMemberProvider overrides.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_UInt32_TTarget_0;
        /// <summary>
        /// Abstract native setter that UIntMemberProvider overrides.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_UInt32_0;
        /// <summary>
        /// Handle for the protected native constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
