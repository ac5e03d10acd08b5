/*
 * Wraps the native generic StyleLengthProvider over TTarget, the TweenProvider layer for
 * StyleLength values that StyleLengthMemberProvider derives from. Its static constructor closes
 * the native class over TTarget and looks up seven method handles by token: Variant-typed
 * Evalulate, GetValue and SetValue with a UInt32, the StyleLength-typed Evaluate, GetValue and
 * SetValue, and the protected constructor. The parameterless constructor allocates a native object
 * and runs that constructor on it. The pointer constructor adopts an existing object and is the
 * one derived wrappers chain to.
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
    public unsafe class StyleLengthProvider<TTarget> : Il2CppCaltaNia.Tweening.TweenProvider<TTarget>
        where TTarget : class
    {
        /// <summary>
        /// Handles for the Variant-typed members that carry an extra UInt32. Their names match the
        /// native members as they are spelled.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
        /// <summary>
        /// Handles for the StyleLength-typed Evaluate and for GetValue and SetValue, whose handle
        /// names mark them abstract. StyleLengthMemberProvider looks up its own final GetValue and
        /// SetValue handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleLength_StyleLength_StyleLength_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleLength_TTarget_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleLength_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static StyleLengthProvider()
        {
            // Closes the open native StyleLengthProvider`1 over TTarget's native type and
            // registers the resulting class pointer. The initializer call and all token lookups
            // below depend on it.
            Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "StyleLengthProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppType.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initializer before the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr);
            NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_StyleLength_StyleLength_StyleLength_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_StyleLength_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_StyleLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr, 100663446);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the chained pointer constructor, then
        /// invokes the native protected constructor on it.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public StyleLengthProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppCaltaNia.Tweening.StyleLengthProvider<TTarget>>.NativeClassPtr))
        {
            var exceptionPtr = (System.IntPtr)0;
            // No arguments are needed, so the argument array is null.
            var args = (void**)null;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
            // Any native exception from the constructor is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Adopts an existing native object without running native code.
        /// StyleLengthMemberProvider's pointer constructor chains here.
        /// </summary>
        public StyleLengthProvider(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
