/*
 * Wraps the native abstract base of float-valued tween providers for one TTarget, placed between
 * TweenProvider and subclasses such as FloatMemberProvider. The static constructor closes the
 * native generic over TTarget, initializes the class, and caches handles for the Variant-based
 * Evalulate, GetValue and SetValue, the float-typed Evaluate, GetValue and SetValue, and the
 * protected constructor. The parameterless constructor allocates a native object and runs that
 * constructor; the pointer constructor adopts an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppCaltaNia.Tweening
{
    public partial class FloatProvider<TTarget> : TweenProvider<TTarget> where TTarget : class
    {
        private static readonly IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Single_TTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static FloatProvider()
        {
            // Closing the open generic over TTarget's native class gives a class pointer specific
            // to this TTarget, stored first because every later step reads it.
            Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "FloatProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
                })).TypeHandle.value);
            // The class is initialized before method lookup so its native statics are ready before
            // any cached handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr);
            // Handles are fetched by metadata token from the closed class; the Variant handles
            // also take a UInt32, while the Single handles work only with float values.
            NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_Evaluate_Protected_Virtual_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Single_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr, 100663357);
            NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr, 100663359);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object, then the body runs the
        /// native parameterless constructor on it, giving subclasses a constructed native base.
        /// </summary>
        [CallerCount(9), CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FloatProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatProvider<TTarget>>.NativeClassPtr))
        {
            IntPtr exc = default;
            // With no parameters to pass, the argument array is null and only the freshly
            // allocated native object is supplied.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A failure inside the native constructor is raised here as a managed exception and
            // ends construction.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an already existing native object without constructing it; the allocating
        /// constructors reach TweenProvider through this path.
        /// </summary>
        public FloatProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
