/*
 * Exposes a native runtime class's static module registry to managed code through thin wrappers.
 * The static constructor resolves the native class, runs its class initializer, and caches one
 * field handle and the method handles. Each wrapper then packs its arguments into a stack array of
 * object pointers, invokes the cached native method through il2cpp_runtime_invoke with no instance
 * (all members are static), and turns any native exception into a managed one. The s_modules
 * property reads and writes the native static dictionary, keyed by type, on every access. The two
 * generic nested stores build a closed native method for each TModule the first time that TModule
 * is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public abstract unsafe partial class ModuleInjector : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field behind s_modules; the property's getter and setter
        /// both read and write through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_modules;
        /// <summary>
        /// Open generic method handle; the nested store at the end of the class closes it over a
        /// concrete TModule before it can be used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetModule_Internal_Static_TModule_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetModule_Internal_Static_Boolean_byref_TModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterModule_Internal_Static_Void_IModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterModule_Internal_Static_Void_IModule_0;
        private static readonly IntPtr NativeMethodInfoPtr_Inject_Public_Static_Void_Object_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInterfaceTypes_Private_Static_IEnumerable_1_Type_IModule_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101135, RefRangeEnd = 101136, XrefRangeStart = 101108, XrefRangeEnd = 101135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RegisterModule(IModule module)
        {
            // Receives the native exception object, if any; it stays zero when the call returns
            // normally and is checked right after the invoke.
            IntPtr intPtr = default(IntPtr);
            // One argument slot, matching the single IModule parameter; stack memory is released
            // when the method returns, after the native call has finished with it.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(module);
            // The instance is IntPtr.Zero because the native method is static; the returned
            // pointer is ignored since the native method returns void.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector.NativeMethodInfoPtr_RegisterModule_Internal_Static_Void_IModule_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // Without this check a native failure during registration would pass silently and the
            // caller would assume the module was registered.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 101163, RefRangeEnd = 101164, XrefRangeStart = 101136, XrefRangeEnd = 101163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void UnregisterModule(IModule module)
        {
            // Same pattern as RegisterModule, calling the native unregister method with the
            // module's object pointer as the only argument.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(module);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector.NativeMethodInfoPtr_UnregisterModule_Internal_Static_Void_IModule_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // Rethrows any native exception from unregistering as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 101197, RefRangeEnd = 101200, XrefRangeStart = 101164, XrefRangeEnd = 101197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Inject(Il2CppSystem.Object obj, Il2CppSystem.Type stopAtType = null)
        {
            IntPtr intPtr = default(IntPtr);
            // Two slots whose order must match the native parameter order: the target object
            // first, then the stop type.
            IntPtr* intPtr2 = stackalloc IntPtr[2];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // stopAtType defaults to null in the managed signature, and that value is converted
            // and passed through as well.
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stopAtType);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector.NativeMethodInfoPtr_Inject_Public_Static_Void_Object_Type_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 101206, RefRangeEnd = 101208, XrefRangeStart = 101200, XrefRangeEnd = 101206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> GetInterfaceTypes(IModule module)
        {
            // The same invoke pattern as the other wrappers, but here the returned pointer is the
            // result.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(module);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ModuleInjector.NativeMethodInfoPtr_GetInterfaceTypes_Private_Static_IEnumerable_1_Type_IModule_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; otherwise the pointer is wrapped as a managed enumerable
            // of types, which callers iterate without any further native call from this method.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(intPtr3);
        }

        /// <summary>
        /// Has no managed cache: each get reads the native static again, so changes made on the
        /// native side are visible at once.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IModule> s_modules
        {
            get
            {
                IntPtr value;
                // Copies the pointer-sized static value into a local before it is checked and
                // wrapped.
                IL2CPP.il2cpp_field_static_get_value(ModuleInjector.NativeFieldInfoPtr_s_modules, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, IModule>>(value);
            }
            set
            {
                // Stores the new dictionary's object pointer into the native static, replacing the
                // registry for all later readers.
                IL2CPP.il2cpp_field_static_set_value(ModuleInjector.NativeFieldInfoPtr_s_modules, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        public ModuleInjector(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The order is required: the class pointer must be set first, because the class
        /// initializer and every field and method lookup below are made against it.
        /// </summary>
        static ModuleInjector()
        {
            Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.module.dll", "Highrise", "ModuleInjector");
            // Runs the native class's static initializer so that its statics, such as s_modules,
            // are set up before any wrapper reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr);
            ModuleInjector.NativeFieldInfoPtr_s_modules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr, "s_modules");
            // Methods are looked up by metadata token rather than by name; each handle is stored
            // in the matching field above.
            ModuleInjector.NativeMethodInfoPtr_GetModule_Internal_Static_TModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr, 100663319);
            ModuleInjector.NativeMethodInfoPtr_TryGetModule_Internal_Static_Boolean_byref_TModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr, 100663320);
            ModuleInjector.NativeMethodInfoPtr_RegisterModule_Internal_Static_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr, 100663321);
            ModuleInjector.NativeMethodInfoPtr_UnregisterModule_Internal_Static_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr, 100663322);
            ModuleInjector.NativeMethodInfoPtr_Inject_Public_Static_Void_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr, 100663323);
            ModuleInjector.NativeMethodInfoPtr_GetInterfaceTypes_Private_Static_IEnumerable_1_Type_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr, 100663324);
        }

        /// <summary>
        /// The static field initializer runs once for each closed TModule: it wraps the open method
        /// handle as a reflection MethodInfo, closes it with TModule's native type, and converts
        /// the result back to a method pointer. It needs TModule's native class pointer to be
        /// registered beforehand.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetModule_Internal_Static_TModule_Boolean_0<TModule>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ModuleInjector.NativeMethodInfoPtr_GetModule_Internal_Static_TModule_Boolean_0, Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModule>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Builds the closed TryGetModule method for each TModule in the same way as the store
        /// above, starting from its own open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetModule_Internal_Static_Boolean_byref_TModule_0<TModule>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ModuleInjector.NativeMethodInfoPtr_TryGetModule_Internal_Static_Boolean_byref_TModule_0, Il2CppClassPointerStore<ModuleInjector>.NativeClassPtr))
                        .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TModule>.NativeClassPtr)) }))));
        }
    }
}
