using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace JalmeTro
{
    /// <summary>
    /// Managed view of the native generic Module`1 closed over T: a module that, once bound, is the
    /// one instance of T (Instance), registered with the module injector until it is unbound.
    /// </summary>
    public class Module<T> : Module where T : class
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0;

        static Module()
        {
            // The open native generic is closed over T's native class; T's class pointer must be
            // registered already.
            var nativeClassType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.module.dll", "Highrise", "Module`1")));
            var nativeCast = nativeClassType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }));
            Il2CppClassPointerStore<Module<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(nativeCast.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Module<T>>.NativeClassPtr);
            NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Module<T>>.NativeClassPtr, "get_Instance", 0);
            NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<Module<T>>.NativeClassPtr, "get_IsLoaded", 0);
        }

        /// <summary>The bound module of type T, or null while none is bound.</summary>
        public unsafe static T Instance
        {
            get
            {
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
            }
        }

        /// <summary>Whether an instance of T is bound.</summary>
        public unsafe static bool IsLoaded
        {
            get
            {
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public Module() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Module<T>>.NativeClassPtr))
        {
        }

        public Module(IntPtr pointer) : base(pointer)
        {
        }
    }
}
