/*
 * Managed proxy for a native runtime class, with every call forwarded into the IL2CPP runtime. The
 * static constructor resolves the native class pointer and the method handles once. Each instance
 * method then packs its arguments into a native pointer array and invokes the stored handle with
 * il2cpp_runtime_invoke. Any native exception is rethrown before the result is read, and returned
 * pointers are wrapped through Il2CppObjectPool. A nested class exposes two static native fields
 * through getters and setters that read and write them by field handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2Cppcom.pz.core.async;
using Il2Cppcom.pz.core.module;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro
{
    /// <summary>
    /// Wraps one native object, and that object's pointer, passed to the base constructor, is the
    /// target of every invoke below.
    /// </summary>
    public class UnityServicesManager : Module<UnityServicesManager>
    {
        /// <summary>
        /// Native handle for the load method, set once in the static constructor and read-only
        /// afterward; the other two handles follow the same pattern.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Finds the native class by assembly, namespace and name, initializes it, then resolves
        /// the three method handles by metadata token from that class pointer.
        /// </summary>
        static UnityServicesManager()
        {
            Il2CppClassPointerStore<UnityServicesManager>.NativeClassPtr = (IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "UnityServicesManager"));
            // Class initialization comes before the token lookups, so native static state is ready
            // before any resolved method can run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityServicesManager>.NativeClassPtr);
            UnityServicesManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesManager>.NativeClassPtr, 100664277);
            UnityServicesManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesManager>.NativeClassPtr, 100664278);
            UnityServicesManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityServicesManager>.NativeClassPtr, 100664279);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538387, XrefRangeEnd = 538411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Task Highrise_IModule_LoadAsync(AsyncContext context)
        {

            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack holding the context pointer; a null context
            // becomes a zero pointer here, while the target uses the NotNull conversion.
            IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityServicesManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a native exception reported through the out pointer into a managed throw, so
            // the result below is read only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value = intPtr3;
            // A zero result maps to null; otherwise the pool supplies a managed Task wrapper for
            // the native pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(value);
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Highrise_IModule_Unload()
        {

            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Unload takes no arguments, so a null argument array is passed and only the target
            // pointer matters.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityServicesManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538411, XrefRangeEnd = 538414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityServicesManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityServicesManager>.NativeClassPtr))
        {

            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityServicesManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor; the
        /// allocating constructor above chains through it.
        /// </summary>
        public UnityServicesManager(System.IntPtr pointer) : base(pointer)
        {
        }

        [Serializable]
        [ObfuscatedName("Highrise.UnityServicesManager+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__0_0_Internal_Task_AsyncContext_0;

            static __c()
            {
                // Resolved relative to the outer class pointer, which must already hold a valid
                // value for this nested lookup to succeed.
                Il2CppClassPointerStore<__c>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityServicesManager>.NativeClassPtr, "<>c"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are looked up by name; the two static properties below read and
                // write through them.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664281);
                __c.NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__0_0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664282);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {

                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = null;
                // Same allocate-bind-construct sequence as the outer constructor, using this
                // type's own constructor handle.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityServicesManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 538383, XrefRangeEnd = 538387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task _Highrise_IModule_LoadAsync_b__0_0(AsyncContext a)
            {

                IntPtr intPtr = default(IntPtr);
                // The context is passed as the single argument, with null sent as a zero pointer.
                IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnityServicesManager.__c.NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__0_0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr3;
                // Mirrors the outer load method: a zero pointer gives null, anything else a pooled
                // Task wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(value);
            }

            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Each read copies the current static pointer and returns a pooled wrapper, or null
            /// when the field holds zero.
            /// </summary>
            public unsafe static UnityServicesManager.__c __9
            {
                get
                {

                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(UnityServicesManager.__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityServicesManager.__c>(value);
                }

                set
                {

                    // Stores the native pointer of the given wrapper, so assigning null writes
                    // zero into the static field.
                    IL2CPP.il2cpp_field_static_set_value(UnityServicesManager.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Same read and write pattern for the cached Func; null means no delegate is stored
            /// yet.
            /// </summary>
            public unsafe static Il2CppSystem.Func<AsyncContext, Task> __9__0_0
            {
                get
                {

                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(UnityServicesManager.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<AsyncContext, Task>>(value);
                }

                set
                {

                    // Writes the delegate's native pointer, replacing whatever delegate was cached
                    // before.
                    IL2CPP.il2cpp_field_static_set_value(UnityServicesManager.__c.NativeFieldInfoPtr___9__0_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }
        }
    }
}
