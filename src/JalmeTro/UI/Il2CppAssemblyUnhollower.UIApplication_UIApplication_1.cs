/*
 * Wraps a generic UI application class from the game's IL2CPP runtime so managed code can read its
 * static Instance and create new instances. The static constructor builds the native class closed
 * over TApplication and runs its class initializer. It then looks up the two native method handles
 * by metadata token. The Instance getter and the parameterless constructor call those handles
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The pointer
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI
{
    // com.pz.highrise.core.dll -- "Highrise.UI"
    public unsafe class UIApplication<TApplication> : UIApplication
        where TApplication : UIApplication
    {
        public static TApplication Instance
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 273919, RefRangeEnd = 273934, XrefRangeStart = 273914, XrefRangeEnd = 273919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                // Instance is static, so a null instance pointer and no arguments are passed, and
                // the returned object pointer is turned into a TApplication wrapper.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_TApplication_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.PointerToValueGeneric<TApplication>(ret, false, true);
            }
        }

        /// <summary>
        /// First allocates a native object of the closed class through the pointer constructor,
        /// then runs the native parameterless constructor on it, because allocation alone does not
        /// run constructor code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 273935, RefRangeEnd = 273936, XrefRangeStart = 273934, XrefRangeEnd = 273935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public UIApplication() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIApplication<TApplication>>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_TApplication_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static UIApplication()
        {
            // Closes the open generic native class over TApplication's native class with
            // Il2CppSystem.Type.MakeGenericType and stores the resulting class pointer. This has
            // to come first, because the class init and the method lookups below all read that
            // stored pointer.
            Il2CppClassPointerStore<UIApplication<TApplication>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIApplication`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TApplication>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIApplication<TApplication>>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_TApplication_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication<TApplication>>.NativeClassPtr, 100679026);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIApplication<TApplication>>.NativeClassPtr, 100679027);
        }

        public UIApplication(IntPtr pointer) : base(pointer)
        {
        }
    }
}
