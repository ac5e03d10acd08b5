/*
 * Gives managed code access to a native static id store keyed by group name. The static
 * constructor looks up the native class, its static _groupKeys field and three method handles. The
 * static GetId and Reset wrappers forward their calls through il2cpp_runtime_invoke with no
 * instance and rethrow any native exception. The _groupKeys property reads and writes the native
 * static dictionary directly, mapping each string key to a nested VirtualSceneGroupKeys entry
 * whose CurrentId and RecycledIds fields are read at offsets inside the native object. Every
 * accessor depends on the handles the static constructors resolve.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro
{
    /// <summary>
    /// Abstract proxy: an instance only wraps an existing native object through the IntPtr
    /// constructor, and the useful members are static.
    /// </summary>
    public abstract class VirtualSceneGroupIdStore : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle for the static _groupKeys field; the static constructor sets it and the
        /// _groupKeys accessors use it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__groupKeys;

        static VirtualSceneGroupIdStore()
        {
            // Looks up the native class by assembly, namespace and name; every lookup below uses
            // this class pointer, so it must come first.
            Il2CppClassPointerStore<VirtualSceneGroupIdStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "VirtualSceneGroupIdStore");
            // Runs the native class's static initialisation so its static state exists before
            // _groupKeys is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualSceneGroupIdStore>.NativeClassPtr);
            VirtualSceneGroupIdStore.NativeFieldInfoPtr__groupKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneGroupIdStore>.NativeClassPtr, "_groupKeys");
            // Methods are resolved by metadata token on the class rather than by name.
            VirtualSceneGroupIdStore.NativeMethodInfoPtr_GetId_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneGroupIdStore>.NativeClassPtr, 100669287);
            VirtualSceneGroupIdStore.NativeMethodInfoPtr_RecycleId_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneGroupIdStore>.NativeClassPtr, 100669288);
            VirtualSceneGroupIdStore.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualSceneGroupIdStore>.NativeClassPtr, 100669289);
        }

        public VirtualSceneGroupIdStore(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native static GetId with the group name converted to a native string, then
        /// turns the boxed result into a managed int.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 166167, RefRangeEnd = 166168, XrefRangeStart = 166144, XrefRangeEnd = 166167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetId(string groupName)
        {
            IntPtr ex;
            // One-slot argument array on the stack, holding the native string pointer that the
            // runtime receives as its argument list.
            IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(groupName);
            // The instance pointer is zero because the target is static; a thrown native exception
            // comes back in ex instead of propagating.
            IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetId_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out ex);
            // Throws a managed exception for a non-zero ex before the result is touched, so the
            // unbox below never runs on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns value-type results boxed; for example, a result of 3 comes back
            // as a boxed int, and unbox plus dereference yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(methodInfo);
        }

        /// <summary>
        /// Calls the native static Reset with no arguments, so a null argument array is passed and
        /// no result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166183, XrefRangeEnd = 166201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Reset()
        {
            IntPtr ex;
            IntPtr methodInfo = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_GetId_Public_Static_Int32_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RecycleId_Public_Static_Void_String_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

        /// <summary>
        /// Static native dictionary from group name to its keys entry, read from and written to the
        /// native class each time rather than cached on the managed side.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<string, VirtualSceneGroupIdStore.VirtualSceneGroupKeys> _groupKeys
        {
            get
            {
                unsafe
                {
                    IntPtr fieldPtr;
                    // Copies the object pointer held in the static field into fieldPtr.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__groupKeys, &fieldPtr);
                    // An empty native field reads as null; otherwise the object pool supplies a
                    // managed wrapper for the pointer.
                    return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, VirtualSceneGroupIdStore.VirtualSceneGroupKeys>>(fieldPtr);
                }
            }
            set
            {
                unsafe
                {
                    // Stores the wrapped object's pointer, or zero for null, into the native
                    // static field.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__groupKeys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper over a native value type: each instance wraps a boxed native object, and its
        /// fields are read and written at offsets inside that object.
        /// </summary>
        public sealed class VirtualSceneGroupKeys : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_CurrentId;

            private static readonly System.IntPtr NativeFieldInfoPtr_RecycledIds;

            static VirtualSceneGroupKeys()
            {
                // Resolved as a nested type of the outer class, so it relies on the outer class
                // pointer already being set.
                Il2CppClassPointerStore<VirtualSceneGroupIdStore.VirtualSceneGroupKeys>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VirtualSceneGroupIdStore>.NativeClassPtr, "VirtualSceneGroupKeys");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualSceneGroupIdStore.VirtualSceneGroupKeys>.NativeClassPtr);
                VirtualSceneGroupIdStore.VirtualSceneGroupKeys.NativeFieldInfoPtr_CurrentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneGroupIdStore.VirtualSceneGroupKeys>.NativeClassPtr, "CurrentId");
                VirtualSceneGroupIdStore.VirtualSceneGroupKeys.NativeFieldInfoPtr_RecycledIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualSceneGroupIdStore.VirtualSceneGroupKeys>.NativeClassPtr, "RecycledIds");
            }

            public VirtualSceneGroupKeys(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this value type and wraps it.
            /// </summary>
            public VirtualSceneGroupKeys() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualSceneGroupIdStore.VirtualSceneGroupKeys>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Int field accessed at its runtime offset from the start of the native object; the
            /// offset is fetched from the field handle on every access.
            /// </summary>
            public int CurrentId
            {
                get
                {
                    unsafe
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VirtualSceneGroupIdStore.VirtualSceneGroupKeys.NativeFieldInfoPtr_CurrentId));
                        return *(int*)ptr;
                    }
                }
                set
                {
                    unsafe
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VirtualSceneGroupIdStore.VirtualSceneGroupKeys.NativeFieldInfoPtr_CurrentId)) = value;
                    }
                }
            }

            /// <summary>
            /// Reference field holding a native list of ints; a zero pointer reads as null.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<int> RecycledIds
            {
                get
                {
                    unsafe
                    {
                        IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(VirtualSceneGroupIdStore.VirtualSceneGroupKeys.NativeFieldInfoPtr_RecycledIds));
                        IntPtr fieldPtr = *(IntPtr*)ptr;
                        return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(fieldPtr);
                    }
                }
                set
                {
                    unsafe
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Reference stores go through the GC write barrier so the collector sees
                        // the new list; the plain int store in CurrentId needs no barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(VirtualSceneGroupIdStore.VirtualSceneGroupKeys.NativeFieldInfoPtr_RecycledIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
