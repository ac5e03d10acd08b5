/*
 * Binds a nested native class of Character that holds a shared instance, two cached
 * CharacterOutfit delegate slots and two boolean tests on a CharacterOutfit. The static
 * constructor resolves the class, its three static fields and its three methods once. Every
 * accessor and method afterwards passes those handles to the IL2CPP runtime. Static properties map
 * a zero native pointer to null and back. Instance methods pack their argument into a pointer
 * array, invoke the native method, rethrow any native exception and unbox the boolean result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using JalmeTro;

namespace JalmeTro.Client.Characters
{
    public partial class Character : JalmeTro.Client.NetworkBehaviour
    {
        /// <summary>
        /// Native lookups below use the nested name "&lt;&gt;c" under Character, not this class's
        /// own name.
        /// </summary>
        [ObfuscatedName("Highrise.Client.Characters.Character+<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles resolved once in the static constructor and reused by every accessor and
            /// call.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__181_0;

            private static readonly System.IntPtr NativeFieldInfoPtr___9__266_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__get_Outfits_b__181_0_Internal_Boolean_CharacterOutfit_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__Migrate_b__266_0_Internal_Boolean_CharacterOutfit_0;

            /// <summary>
            /// The class pointer must be stored first, because every field and method lookup below
            /// reads it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character>.NativeClassPtr, "<>c");
                // Runs the native class's static initializer before any static field is read or
                // written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__181_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__181_0");
                NativeFieldInfoPtr___9__266_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__266_0");
                // Methods are found by metadata token rather than by name, so these handles depend
                // on the token values matching the loaded native image.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665009);
                NativeMethodInfoPtr__get_Outfits_b__181_0_Internal_Boolean_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665010);
                NativeMethodInfoPtr__Migrate_b__266_0_Internal_Boolean_CharacterOutfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665011);
            }

            public static unsafe __c __9
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    // A zero native pointer becomes null; otherwise the pool returns a managed
                    // wrapper for that native object.
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    // Assigning null stores a zero pointer, so the getter then returns null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func slot over CharacterOutfit; it is null until something stores a delegate
            /// there.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CharacterOutfit, bool> __9__181_0
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__181_0, &value);
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterOutfit, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__181_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Predicate slot over CharacterOutfit, read and written the same way as the
            /// Func slot.
            /// </summary>
            public static unsafe Il2CppSystem.Predicate<CharacterOutfit> __9__266_0
            {
                get
                {
                    System.IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__266_0, &value);
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<CharacterOutfit>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__266_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                System.IntPtr exc;
                // The native constructor takes no arguments, so the argument array is null and the
                // returned value is ignored.
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A native exception caught in exc is rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335173, XrefRangeEnd = 335177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _get_Outfits_b__181_0(CharacterOutfit o)
            {
                // Throws before any native call if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
                System.IntPtr exc;
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Outfits_b__181_0_Internal_Boolean_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the result boxed, so the bool is read from the unboxed
                // payload.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ex);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335177, XrefRangeEnd = 335181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Migrate_b__266_0(CharacterOutfit o)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
                System.IntPtr exc;
                var ex = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Migrate_b__266_0_Internal_Boolean_CharacterOutfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(ex);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the object
            /// pool and the public constructor both go through it.
            /// </summary>
            public __c(System.IntPtr pointer)
                :
                base(pointer)
            {
            }
        }
    }
}
