/*
 * Exposes fields of a native IL2CPP `PlazaCreatorRoom` object as managed properties. Each property
 * finds its field through `il2cpp_field_get_offset` and reads or writes memory at that offset from
 * `this.Pointer`. Plain values such as float and bool are copied directly. Object references are
 * wrapped through `Il2CppObjectPool` when read and stored through the GC write barrier when
 * written. Two nested wrapper types resolve their native class, fields and methods in static
 * constructors, then forward calls through `il2cpp_runtime_invoke`.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro.UI;

namespace JalmeTro.Plaza
{
    public partial class PlazaCreatorRoom : VirtualScene
    {
        /// <summary>
        /// Float field accessed in place: the getter dereferences `this.Pointer` plus the field
        /// offset, and the setter writes to the same address with no barrier, since a float holds
        /// no object reference.
        /// </summary>
        public unsafe float _lastActiveCameraScaleChange
        {
            get
            {
                // The offset is looked up again on every access instead of being cached here; the
                // cast to int limits it to the object's field range.
                return *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastActiveCameraScaleChange));
            }
            set
            {
                *(float*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastActiveCameraScaleChange)) = value;
            }
        }
        
        /// <summary>
        /// Reference field; the pattern repeats for every object-typed property below. The getter
        /// turns a stored zero pointer into null, and otherwise returns a managed wrapper for the
        /// native object.
        /// </summary>
        public unsafe IPlayer _LocalPlayer_k__BackingField
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlayer_k__BackingField));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlayer>(objectPointer);
            }
            set
            {
                // Storing an object reference must go through `il2cpp_gc_wbarrier_set_field`
                // rather than a raw pointer write, so that the native garbage collector sees the
                // new reference and does not collect or lose track of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalPlayer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the room's `RoomInfo` reference, read and written with the same null check and
        /// write barrier as `_LocalPlayer_k__BackingField`.
        /// </summary>
        public unsafe RoomInfo _Info_k__BackingField
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RoomInfo>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds an `EmoteItem` reference; reading it gives null when the native field is zero.
        /// </summary>
        public unsafe EmoteItem _LoopingEmote_k__BackingField
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopingEmote_k__BackingField));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EmoteItem>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoopingEmote_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps the native list object itself, so adding or removing items through the
        /// wrapper changes the list held by the room. Assigning replaces the reference stored in
        /// the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<RoomBoost> _Boosts_k__BackingField
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boosts_k__BackingField));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RoomBoost>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Boosts_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Holds a Unity `MaterialPropertyBlock` reference, stored with the same barrier pattern.
        /// </summary>
        public unsafe MaterialPropertyBlock _fadeProperties
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeProperties));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(objectPointer);
            }
            set
            {
                // `this.Pointer + offset` yields the same address as the cast form used by the
                // earlier setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this.Pointer,
                    this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeProperties),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Holds a Unity `Coroutine` handle; null when the native field is zero.
        /// </summary>
        public unsafe Coroutine _fadeCoroutine
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeCoroutine));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this.Pointer,
                    this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeCoroutine),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Bool field read and written in place as one byte at its offset, with no wrapper or
        /// barrier.
        /// </summary>
        public unsafe bool _faded
        {
            get
            {
                return *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faded));
            }
            set
            {
                *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faded)) = value;
            }
        }

        /// <summary>
        /// Holds a `PlazaCharacter` reference, with null when the native pointer is zero.
        /// </summary>
        public unsafe PlazaCharacter _referralCharacter
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referralCharacter));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlazaCharacter>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this.Pointer,
                    this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__referralCharacter),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Bool field accessed directly in memory, like `_faded`.
        /// </summary>
        public unsafe bool _IsInFocus_k__BackingField
        {
            get
            {
                return *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInFocus_k__BackingField));
            }
            set
            {
                *(bool*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInFocus_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Native delegate field. The setter overwrites the whole stored delegate, so assigning a
        /// new `Il2CppSystem.Action` drops any handlers already held. To keep them, read the value,
        /// combine it, and write the result back.
        /// </summary>
        public unsafe Il2CppSystem.Action<IPlayer> PlayerJoined
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerJoined));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IPlayer>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this.Pointer,
                    this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerJoined),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Same as `PlayerJoined`: assignment replaces the stored delegate rather than adding a
        /// handler to it.
        /// </summary>
        public unsafe Il2CppSystem.Action<IPlayer> PlayerLeft
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLeft));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IPlayer>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this.Pointer,
                    this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerLeft),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// Wraps the stored object as `IEnumerable&lt;IPlayer&gt;`; each read yields a wrapper over
        /// the current native object, or null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IPlayer> _Players_k__BackingField
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IPlayer>>(objectPointer);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this.Pointer,
                    this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField),
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                );
            }
        }

        /// <summary>
        /// String field: unlike the object properties, values are converted between native and
        /// managed strings rather than wrapped.
        /// </summary>
        public unsafe String _OwnedRoomId_k__BackingField
        {
            get
            {
                // `Il2CppStringToManaged` copies the native string's characters into a new managed
                // `System.String`, so later changes to the field are not seen through a string
                // already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoomId_k__BackingField)));
            }
            set
            {
                // `ManagedStringToIl2Cpp` allocates a native string from the managed value, and
                // its pointer is stored through the write barrier like any other object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    this.Pointer,
                    this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedRoomId_k__BackingField),
                    IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Wrapper for the native nested type `&lt;&gt;c` of `PlazaCreatorRoom`. It holds a static
        /// instance `__9`, a cached `Func` `__9__110_0`, and a predicate over `VirtualCamera` that
        /// it forwards to native code.
        /// </summary>
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.Plaza.PlazaCreatorRoom+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a native instance with `il2cpp_object_new`, passes its pointer to the
            /// pointer constructor, and then runs the native constructor on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlazaCreatorRoom.__c>.NativeClassPtr))
            {
                IntPtr exp_1E;
                // A constructor with no arguments passes a null argument array. Any native
                // exception comes back through the out parameter instead of being thrown.
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(PlazaCreatorRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exp_1E);
                // Converts a non-zero native exception pointer into a managed exception, so a
                // failed native constructor surfaces to the caller here.
                Il2CppException.RaiseExceptionIfNecessary(exp_1E);
            }

            /// <summary>
            /// Calls the native predicate with one `VirtualCamera` and returns its bool result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518843, XrefRangeEnd = 518845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe bool _GetActiveCamera_b__110_0(VirtualCamera c)
            {
                // `il2cpp_runtime_invoke` takes an array of argument pointers; for a
                // reference-type argument the slot holds the object pointer itself.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr exp_48;
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(PlazaCreatorRoom.__c.NativeMethodInfoPtr__GetActiveCamera_b__110_0_Internal_Boolean_VirtualCamera_0, this.Pointer, array, out exp_48);
                Il2CppException.RaiseExceptionIfNecessary(exp_48);
                // The native call returns the bool boxed as an object; unboxing gives a pointer to
                // the value, which is then read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
            }

            /// <summary>
            /// Runs once before any static member is used and fills in every native pointer that
            /// the members of `__c` rely on.
            /// </summary>
            static __c()
            {
                // The class pointer must be resolved first, because every lookup below uses it. It
                // is found as the nested type `<>c` inside the already-resolved `PlazaCreatorRoom`
                // class.
                Il2CppClassPointerStore<PlazaCreatorRoom.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlazaCreatorRoom>.NativeClassPtr, "<>c");
                // Runs the native class initializer so that native static fields such as `<>9` are
                // set up before `__9` reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlazaCreatorRoom.__c>.NativeClassPtr);
                // Field handles are looked up by native name; these are the handles later passed
                // to the static get and set calls.
                PlazaCreatorRoom.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaCreatorRoom.__c>.NativeClassPtr, "<>9");
                PlazaCreatorRoom.__c.NativeFieldInfoPtr___9__110_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaCreatorRoom.__c>.NativeClassPtr, "<>9__110_0");
                // Methods are resolved by metadata token within the class instead of by name.
                PlazaCreatorRoom.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCreatorRoom.__c>.NativeClassPtr, 100663701);
                PlazaCreatorRoom.__c.NativeMethodInfoPtr__GetActiveCamera_b__110_0_Internal_Boolean_VirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCreatorRoom.__c>.NativeClassPtr, 100663702);
            }

            /// <summary>
            /// Native handle for the static field `&lt;&gt;9`, read and written by the `__9`
            /// property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            public unsafe __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field access works differently from the instance properties: the field has no
            /// address relative to an object, so the value is copied out with
            /// `il2cpp_field_static_get_value` into a local.
            /// </summary>
            public static unsafe JalmeTro.Plaza.PlazaCreatorRoom.__c __9
            {
                get
                {
                    IntPtr nativeFieldInfoPtr___;
                    IL2CPP.il2cpp_field_static_get_value(PlazaCreatorRoom.__c.NativeFieldInfoPtr___9, (void*)(&nativeFieldInfoPtr___));
                    return (nativeFieldInfoPtr___ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Plaza.PlazaCreatorRoom.__c>(nativeFieldInfoPtr___);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PlazaCreatorRoom.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___9__110_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetActiveCamera_b__110_0_Internal_Boolean_VirtualCamera_0;
            /// <summary>
            /// Static delegate field read and written through the same static-field calls; null
            /// when the native field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<VirtualCamera, bool> __9__110_0
            {
                get
                {
                    IntPtr nativeFieldInfoPtr___9__;
                    IL2CPP.il2cpp_field_static_get_value(PlazaCreatorRoom.__c.NativeFieldInfoPtr___9__110_0, (void*)(&nativeFieldInfoPtr___9__));
                    return (nativeFieldInfoPtr___9__ == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<VirtualCamera, bool>>(nativeFieldInfoPtr___9__);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(PlazaCreatorRoom.__c.NativeFieldInfoPtr___9__110_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.Plaza.PlazaCreatorRoom+<>c__DisplayClass66_0")]
        public sealed partial class __c__DisplayClass66_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates and constructs a native `&lt;&gt;c__DisplayClass66_0` instance, the same
            /// way the `__c` constructor does.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            public unsafe __c__DisplayClass66_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlazaCreatorRoom.__c__DisplayClass66_0>.NativeClassPtr))
            {
                IntPtr exp_1E;
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(PlazaCreatorRoom.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exp_1E);
                Il2CppException.RaiseExceptionIfNecessary(exp_1E);
            }

            /// <summary>
            /// Forwards one dictionary entry, a key paired with a `PlazaCharacter`, to the native
            /// predicate and returns the bool it gives.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 518845, XrefRangeEnd = 518857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            public unsafe bool _FindOpenAnchorToMoveTowards_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<int, PlazaCharacter> x)
            {
                // `KeyValuePair` is a value type and its wrapper points at a boxed copy. Unboxing
                // yields a pointer to the raw struct data, which is the form
                // `il2cpp_runtime_invoke` expects for value-type arguments.
                void** array = stackalloc void*[1];
                *array = (void*)IL2CPP.il2cpp_object_unbox(x.Pointer);
                IntPtr exp_48;
                IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(PlazaCreatorRoom.__c__DisplayClass66_0.NativeMethodInfoPtr__FindOpenAnchorToMoveTowards_b__0_Internal_Boolean_KeyValuePair_2_Int32_PlazaCharacter_0, this.Pointer, array, out exp_48);
                Il2CppException.RaiseExceptionIfNecessary(exp_48);
                // Reads the bool result from the boxed return object, as in
                // `_GetActiveCamera_b__110_0`.
                return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invoke);
            }

            /// <summary>
            /// Resolves this nested class from the `PlazaCreatorRoom` class pointer, initializes
            /// it, and then looks up its `characterContainer` field and its two methods.
            /// </summary>
            static __c__DisplayClass66_0()
            {
                Il2CppClassPointerStore<PlazaCreatorRoom.__c__DisplayClass66_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlazaCreatorRoom>.NativeClassPtr, "<>c__DisplayClass66_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlazaCreatorRoom.__c__DisplayClass66_0>.NativeClassPtr);
                // Only the field handle for `characterContainer` is stored here; no property in
                // this class reads it.
                PlazaCreatorRoom.__c__DisplayClass66_0.NativeFieldInfoPtr_characterContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlazaCreatorRoom.__c__DisplayClass66_0>.NativeClassPtr, "characterContainer");
                PlazaCreatorRoom.__c__DisplayClass66_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCreatorRoom.__c__DisplayClass66_0>.NativeClassPtr, 100663703);
                PlazaCreatorRoom.__c__DisplayClass66_0.NativeMethodInfoPtr__FindOpenAnchorToMoveTowards_b__0_Internal_Boolean_KeyValuePair_2_Int32_PlazaCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlazaCreatorRoom.__c__DisplayClass66_0>.NativeClassPtr, 100663704);
            }

            /// <summary>
            /// Wraps a native object that already exists, without allocating or running the native
            /// constructor; the allocating constructor uses this one.
            /// </summary>
            public __c__DisplayClass66_0(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr_characterContainer;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FindOpenAnchorToMoveTowards_b__0_Internal_Boolean_KeyValuePair_2_Int32_PlazaCharacter_0;
        }
    }
}
