/*
 * Wraps a native IL2CPP object that holds an array of designer ID strings, so managed code can
 * read that array, construct instances and serialize them into a FlatBuffers builder. The static
 * constructor resolves the native class, field and method handles once. The getter, constructor
 * and Serialize then marshal their arguments into a pointer array, call il2cpp_runtime_invoke on a
 * cached handle, and rethrow any native exception as a managed one. Native object pointers that
 * come back are mapped to wrappers through Il2CppObjectPool, and a zero pointer becomes null. The
 * nested closure type exposes the captured FlatBufferBuilder and the per-string callback.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.world;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;

namespace JalmeTro
{
    public class ManagedRoomSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills every cached handle before any member can use it. The
        /// class-init call makes the runtime run the native static initializer before the field and
        /// method lookups.
        /// </summary>
        static ManagedRoomSettings()
        {
            Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ManagedRoomSettings");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr);
            ManagedRoomSettings.NativeFieldInfoPtr__DesignerIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, "<DesignerIds>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so these tokens must
            // match the loaded assembly.
            ManagedRoomSettings.NativeMethodInfoPtr_get_DesignerIds_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, 100671246);
            ManagedRoomSettings.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, 100671247);
            ManagedRoomSettings.NativeMethodInfoPtr_Serialize_Public_Offset_1_ManagedRoomSettings_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, 100671248);
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray DesignerIds {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This call only makes the wrapper fail early when it has no native pointer; its
                // result is discarded and the pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A getter takes no arguments, so a null argument array is passed.
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(ManagedRoomSettings.NativeMethodInfoPtr_get_DesignerIds_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr2 = num;
                Il2CppStringArray result;
                // A zero pointer means the native getter returned null, which maps to a managed
                // null instead of a wrapper.
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper for the native array pointer, so callers
                    // never handle raw pointers.
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// The chained constructor first allocates a bare native instance. The body then runs the
        /// native constructor on it, passing designerIds.
        /// </summary>
        [CallerCount(279)]
        [CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ManagedRoomSettings(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray designerIds) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(designerIds);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagedRoomSettings.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 190889, RefRangeEnd = 190890, XrefRangeStart = 190868, XrefRangeEnd = 190889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.ManagedRoomSettings> Serialize(Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
        {
            // This is an early check that the wrapper still has a native pointer; the value is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(fbb);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagedRoomSettings.NativeMethodInfoPtr_Serialize_Public_Offset_1_ManagedRoomSettings_FlatBufferBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.ManagedRoomSettings>(intPtr);
        }

        /// <summary>
        /// This wraps an already existing native instance without running any native constructor.
        /// The two public constructors above chain into it after allocating.
        /// </summary>
        public ManagedRoomSettings(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _DesignerIds_k__BackingField {
            get
            {
                // The field address is the object's base address plus the field offset from
                // runtime metadata. The value is read straight from memory without calling the
                // native getter.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedRoomSettings.NativeFieldInfoPtr__DesignerIds_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStringArray result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the runtime's collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagedRoomSettings.NativeFieldInfoPtr__DesignerIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The handles are written once in the static constructor and read by the accessors and
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DesignerIds_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_DesignerIds_Public_get_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Offset_1_ManagedRoomSettings_FlatBufferBuilder_0;

        [ObfuscatedName("Highrise.ManagedRoomSettings+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is resolved relative to the outer class pointer, by its nested name.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<ManagedRoomSettings.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedRoomSettings>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedRoomSettings.__c__DisplayClass4_0>.NativeClassPtr);
                ManagedRoomSettings.__c__DisplayClass4_0.NativeFieldInfoPtr_fbb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedRoomSettings.__c__DisplayClass4_0>.NativeClassPtr, "fbb");
                ManagedRoomSettings.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings.__c__DisplayClass4_0>.NativeClassPtr, 100671249);
                ManagedRoomSettings.__c__DisplayClass4_0.NativeMethodInfoPtr__Serialize_b__0_Internal_StringOffset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedRoomSettings.__c__DisplayClass4_0>.NativeClassPtr, 100671250);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedRoomSettings.__c__DisplayClass4_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagedRoomSettings.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This is the per-string callback that the native Serialize uses. It takes one
            /// designer ID and returns the builder's offset for that string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppGoogle.FlatBuffers.StringOffset _Serialize_b__0(string it)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(it);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ManagedRoomSettings.__c__DisplayClass4_0.NativeMethodInfoPtr__Serialize_b__0_Internal_StringOffset_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The invoke returns the StringOffset struct boxed. Unboxing yields a pointer to
                // its value, which is copied out.
                return *(Il2CppGoogle.FlatBuffers.StringOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb {
                get
                {
                    // The captured builder is read directly from the closure's field at its
                    // runtime offset.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ManagedRoomSettings.__c__DisplayClass4_0.NativeFieldInfoPtr_fbb));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppGoogle.FlatBuffers.FlatBufferBuilder result;
                    // A zero pointer here means nothing has been captured yet, so null is
                    // returned.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppGoogle.FlatBuffers.FlatBufferBuilder>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // As with the outer backing field, the write goes through the GC barrier so
                    // the collector sees the builder reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ManagedRoomSettings.__c__DisplayClass4_0.NativeFieldInfoPtr_fbb)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This handle is filled by the nested static constructor and used by both fbb
            /// accessors to compute the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fbb;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Serialize_b__0_Internal_StringOffset_String_0;
        }
    }
}
