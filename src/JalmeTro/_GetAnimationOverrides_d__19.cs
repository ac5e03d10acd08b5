/*
 * Forwards managed calls to a native object that acts as both a sequence and an enumerator of
 * CharacterAnimationType. It also exposes that object's fields for direct reading and writing.
 * Each method invokes the matching native method on this object and rethrows any native exception.
 * Current, MoveNext and the GetEnumerator variants unbox or wrap their results. Each field
 * property finds its value by adding the native field offset to the object's base pointer, so
 * reads and writes act on live native state with nothing cached on the managed side. Reference
 * fields are written through the garbage collector's write barrier, while value fields are stored
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public static partial class GameItemExtensions
{
    /// <summary>
    /// The attribute records the native class name that this managed type is bound to.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.GameItemExtensions+<GetAnimationOverrides>d__19")]
    public sealed class _GetAnimationOverrides_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the instance fields exposed below; each one is turned into a
        /// byte offset with il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_item;
        private static readonly nint NativeFieldInfoPtr___3__item;
        private static readonly nint NativeFieldInfoPtr__provider_5__2;
        private static readonly nint NativeFieldInfoPtr__hasIdle_5__3;
        private static readonly nint NativeFieldInfoPtr__hasRun_5__4;
        private static readonly nint NativeFieldInfoPtr__hasJog_5__5;
        private static readonly nint NativeFieldInfoPtr__hasWalk_5__6;
        private static readonly nint NativeFieldInfoPtr___7__wrap6;
        private static readonly nint NativeFieldInfoPtr___7__wrap7;
        private static readonly nint NativeFieldInfoPtr___7__wrap8;
        /// <summary>
        /// Native method handles for the forwarded members, each passed to il2cpp_runtime_invoke
        /// with this object's pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_CharacterAnimationType__get_Current_Private_Virtual_Final_New_get_CharacterAnimationType_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_CharacterAnimationType__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterAnimationType_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Binds a wrapper to a native object that already exists at pointer; no native object is
        /// created or initialized here.
        /// </summary>
        public _GetAnimationOverrides_d__19(System.IntPtr pointer) : base(pointer) { }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138765, XrefRangeEnd = 138770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The discarded call makes a wrapper with no live native object throw before the
            // invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose takes no arguments, so null is passed for the argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138770, XrefRangeEnd = 138866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Advances the native enumeration; every step and its state changes happen in native
            // code.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool result is unboxed only after any native exception has been rethrown.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138866, XrefRangeEnd = 138869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native method of this name. It takes no arguments, returns nothing,
            // and exceptions are rethrown as usual.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe CharacterAnimationType Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_CharacterAnimationType__get_Current_Private_Virtual_Final_New_get_CharacterAnimationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum value comes back boxed and is read through its unboxed pointer.
                return *(CharacterAnimationType*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138869, XrefRangeEnd = 138874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Reset, and any exception it raises is rethrown on the managed
            // side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object CurrentObject
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138874, XrefRangeEnd = 138877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var returnPointer = ret;
                // The non-generic Current returns an object, so a zero pointer maps to null
                // instead of being unboxed.
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPointer);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138877, XrefRangeEnd = 138885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CharacterAnimationType> System_Collections_Generic_IEnumerable_Highrise_CharacterAnimationType__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The result is the native generic enumerator, wrapped as an interface; a zero pointer
            // yields null.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_CharacterAnimationType__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CharacterAnimationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnPointer = ret;
            return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CharacterAnimationType>>(returnPointer);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same as the generic GetEnumerator, but it returns the non-generic IEnumerator
            // wrapper.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var returnPointer = ret;
            return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnPointer);
        }

        public unsafe int __1__state
        {
            get
            {
                // Field address is the native object's base pointer plus the field's byte offset;
                // the int stored there is read directly.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }

            set
            {
                // Writing this int changes the native object itself, so the next native MoveNext
                // or Dispose sees the new value.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        public unsafe CharacterAnimationType __2__current
        {
            get
            {
                // Reads the CharacterAnimationType stored in the native field, without going
                // through the Current method.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___2__current);
                return *(CharacterAnimationType*)ptr;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___2__current);
                *(CharacterAnimationType*)ptr = value;
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                // Plain int field read and written in place at its native offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___l__initialThreadId);
                return *(int*)ptr;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___l__initialThreadId);
                *(int*)ptr = value;
            }
        }

        public unsafe GameItem item
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr_item);
                // Reference fields hold a native object pointer; zero is returned as null.
                var returnPointer = *(IntPtr*)ptr;
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(returnPointer);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field so the garbage
                // collector records the new reference; null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second GameItem reference field, separate from item, read and written the same way.
        /// </summary>
        public unsafe GameItem __3__item
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___3__item);
                var returnPointer = *(IntPtr*)ptr;
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameItem>(returnPointer);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like item, and null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___3__item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JalmeTro.Descriptors.IDescriptorProvider _provider_5__2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__provider_5__2);
                var returnPointer = *(IntPtr*)ptr;
                // The stored pointer is wrapped as the IDescriptorProvider interface, and zero
                // yields null.
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.Descriptors.IDescriptorProvider>(returnPointer);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed here too, because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__provider_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _hasIdle_5__3
        {
            get
            {
                // Bool fields are read in place as a single value at their native offset, with no
                // unboxing.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__hasIdle_5__3);
                return *(bool*)ptr;
            }

            set
            {
                // Writing this bool changes the native object directly, as with the other value
                // fields.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__hasIdle_5__3);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool _hasRun_5__4
        {
            get
            {
                // Same in-place read as _hasIdle_5__3, at this field's offset.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__hasRun_5__4);
                return *(bool*)ptr;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__hasRun_5__4);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool _hasJog_5__5
        {
            get
            {
                // Read directly from the native object each time, with no managed copy kept.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__hasJog_5__5);
                return *(bool*)ptr;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__hasJog_5__5);
                *(bool*)ptr = value;
            }
        }

        public unsafe bool _hasWalk_5__6
        {
            get
            {
                // Value read at the field's offset on every access.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__hasWalk_5__6);
                return *(bool*)ptr;
            }

            set
            {
                // Plain store, because value fields need no write barrier.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr__hasWalk_5__6);
                *(bool*)ptr = value;
            }
        }

        public unsafe Il2CppReferenceArray<GameItem> __7__wrap6
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___7__wrap6);
                // The stored native array pointer is wrapped as an Il2CppReferenceArray of
                // GameItem, and zero yields null.
                var returnPointer = *(IntPtr*)ptr;
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(returnPointer);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array reference is stored through the write barrier so the collector keeps
                // tracking it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___7__wrap6), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int __7__wrap7
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___7__wrap7);
                // Int field read in place at its native offset.
                return *(int*)ptr;
            }

            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___7__wrap7);
                *(int*)ptr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<CharacterAnimationType> __7__wrap8
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___7__wrap8);
                var returnPointer = *(IntPtr*)ptr;
                // The stored pointer is wrapped as the generic native enumerator interface, and
                // zero yields null.
                return returnPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<CharacterAnimationType>>(returnPointer);
            }

            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The enumerator reference is stored through the write barrier, and null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(GameItemExtensions._GetAnimationOverrides_d__19.NativeFieldInfoPtr___7__wrap8), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
