/*
 * Wraps the native generic StyleFloatProvider over TTarget, the TweenProvider layer for StyleFloat
 * values that StyleFloatMemberProvider derives from. Its static constructor closes the native
 * class over TTarget and looks up seven method handles by token: the Evalulate, GetValue and
 * SetValue members typed with Variant and a UInt32, the StyleFloat-typed Evaluate, GetValue and
 * SetValue, and the protected constructor. The parameterless constructor allocates a native object
 * and runs that constructor on it. The pointer constructor adopts an object that already exists.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppType = Il2CppSystem.Type;
using Il2CppPropertyInfo = Il2CppSystem.Reflection.PropertyInfo;
using Il2CppFieldInfo = Il2CppSystem.Reflection.FieldInfo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppCaltaNia.Tweening;
using UnityEngine.UIElements;

namespace Il2CppCaltaNia.Tweening
{
    public unsafe class StyleFloatProvider<TTarget> : Il2CppCaltaNia.Tweening.TweenProvider<TTarget>
        where TTarget : class
    {
        /// <summary>
        /// Handles for the Variant-typed members that take an extra UInt32. The names are kept as
        /// the native members spell them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
        /// <summary>
        /// Handles for the StyleFloat-typed Evaluate and for GetValue and SetValue, whose handle
        /// names mark them abstract. StyleFloatMemberProvider resolves its own final GetValue and
        /// SetValue handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleFloat_StyleFloat_StyleFloat_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleFloat_TTarget_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleFloat_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static StyleFloatProvider()
        {
            // Closes the open native StyleFloatProvider`1 over TTarget's native type and registers
            // the class pointer for this managed type. Every lookup below reads that pointer, so
            // this step must come first.
            Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleFloatProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initializer once the closed class is known.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr);
            NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleFloat_StyleFloat_StyleFloat_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleFloat_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr, 100663435);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the chained pointer constructor, then
        /// invokes the native protected constructor on it.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public StyleFloatProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleFloatProvider<TTarget>>.NativeClassPtr))
        {
            var exceptionPtr = (System.IntPtr)0;
            // The native constructor takes no parameters, so a null argument array is passed.
            var args = (void**)null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // Any exception from the native constructor comes back out here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native object. This is also the target of the parameterless
        /// constructor and of StyleFloatMemberProvider's pointer constructor.
        /// </summary>
        public StyleFloatProvider(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
