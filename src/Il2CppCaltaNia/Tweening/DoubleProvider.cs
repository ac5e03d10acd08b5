/*
 * Wraps the native abstract base of double-valued tween providers for one TTarget, placed between
 * TweenProvider and subclasses such as DoubleMemberProvider. Its static constructor resolves the
 * closed native class and caches handles for the Variant-based overrides, the double-typed
 * Evalulate, GetValue and SetValue methods and the protected constructor. The parameterless
 * constructor allocates a native object and runs that constructor on it, while the pointer
 * constructor adopts an object that already exists.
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
    public partial class DoubleProvider<TTarget> : TweenProvider<TTarget> where TTarget : class
    {
        private static readonly IntPtr NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Double_Double_Double_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Double_TTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        static DoubleProvider()
        {
            // Closing the open generic over TTarget's native type yields a separate class pointer
            // for each TTarget, and it is stored before anything else reads it.
            Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CaltaNia.Tweening.dll", "CaltaNia.Tweening", "DoubleProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTarget>.NativeClassPtr)),
                })).TypeHandle.value);
            // Initializing the class before the token lookups ensures its native static state is
            // ready when these handles are later invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr);
            // Each handle is fetched by metadata token from the closed class; the FamOrAssem
            // handles take Variant values and a UInt32, while the Protected New handles take and
            // return double.
            NativeMethodInfoPtr_Evalulate_FamOrAssem_Virtual_Final_Variant_Variant_Variant_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_GetValue_FamOrAssem_Virtual_Final_Variant_TTarget_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_SetValue_FamOrAssem_Virtual_Final_Void_TTarget_Variant_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_Evalulate_Protected_Virtual_New_Double_Double_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_GetValue_Protected_Abstract_Virtual_New_Double_TTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_SetValue_Protected_Abstract_Virtual_New_Void_TTarget_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr, 100663348);
        }

        /// <summary>
        /// The chained pointer constructor allocates the native object first, and the body then
        /// runs the native parameterless constructor on it; a subclass calling this gets a fully
        /// constructed native base.
        /// </summary>
        [CallerCount(9), CachedScanResults(RefRangeStart = 1090137, RefRangeEnd = 1090146, XrefRangeStart = 1090137, XrefRangeEnd = 1090146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DoubleProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleProvider<TTarget>>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The native constructor takes no parameters, so the argument array is null; the call
            // targets the object just allocated by the chained constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A native exception thrown by the constructor surfaces here as a managed exception,
            // leaving construction of the wrapper incomplete.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an existing native object without constructing it; both allocating constructors
        /// above reach TweenProvider through this path.
        /// </summary>
        public DoubleProvider(IntPtr pointer) : base(pointer)
        {
        }
    }
}
