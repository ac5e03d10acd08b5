/*
 * Forwards a set of static extension methods on ICachedDescriptorProvider into the native runtime
 * through Il2CppInterop. Each wrapper turns its managed arguments into native pointers in a
 * stack-allocated array and calls il2cpp_runtime_invoke with a stored method-info handle and no
 * instance. It then raises any native exception and converts the returned pointer or boxed value
 * back into a managed type. Nested classes wrap native objects whose properties read and write
 * native fields in place, at offsets looked up from stored field-info handles, with the GC write
 * barrier for reference stores. Generic methods look up their method-info pointer per type
 * argument through small holder classes. The only shared state is these static handles, which each
 * wrapper needs set before it is called.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System.Collections;
using System.Collections.Generic;
using Type = Il2CppSystem.Type;

namespace JalmeTro.Descriptors
{
    /// <summary>
    /// Static class of extension methods, so callers write provider.Prepopulate(item) and the
    /// receiver becomes the first native argument. Every public method here is a thin wrapper that
    /// performs no logic of its own beyond marshalling; behaviour lives entirely in the native
    /// method each handle points to.
    /// </summary>
    public static class ICachedDescriptorProviderExtensions
    {
        /// <summary>
        /// Method-info handles for the native static methods. A wrapper passes its matching handle
        /// as the first argument of il2cpp_runtime_invoke, so a handle paired with the wrong
        /// wrapper would run a different native method with mismatched argument slots.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetDescriptor_Public_Static_Boolean_ICachedDescriptorProvider_String_byref_T_0;
        private static readonly nint NativeMethodInfoPtr_TryGetDescriptor_Public_Static_Boolean_ICachedDescriptorProvider_ClothingEntity_byref_ClothingDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_TryGetLinkedDescriptor_Public_Static_Boolean_ICachedDescriptorProvider_ClothingDescriptor_byref_ClothingDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_Prepopulate_Public_Static_Void_ICachedDescriptorProvider_IItemDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_TryGetDescriptorWithLinked_Public_Static_Boolean_ICachedDescriptorProvider_String_byref_T_byref_Il2CppArrayBase_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetDescriptorWithLinked_Public_Static_ValueTuple_2_T_Il2CppArrayBase_1_T_ICachedDescriptorProvider_String_0;
        private static readonly nint NativeMethodInfoPtr_TryGetDescriptorWithLinkedInternal_Private_Static_Boolean_ICachedDescriptorProvider_String_byref_T_byref_Il2CppArrayBase_1_T_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_Prepopulate_Public_Static_Void_ICachedDescriptorProvider_Int32_Func_2_Int32_Nullable_1_GameItemDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_TryGetCurrency_Public_Static_Boolean_ICachedDescriptorProvider_CurrencyCost_byref_CurrencyCostDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_PrepopulatedDescriptors_Private_Static_IEnumerable_1_IItemDescriptor_ICachedDescriptorProvider_Int32_Func_2_Int32_Nullable_1_GameItemDescriptor_0;
        private static readonly nint NativeMethodInfoPtr_ShouldPrepopulate_Private_Static_Boolean_ICachedDescriptorProvider_String_0;
        private static readonly nint NativeMethodInfoPtr_Prepopulate_Public_Static_Void_ICachedDescriptorProvider_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_PrepopulatedDescriptors_Private_Static_IEnumerable_1_IItemDescriptor_ICachedDescriptorProvider_GameItem_0;
        /// <summary>
        /// Passes the provider and one item descriptor to the native Prepopulate overload and
        /// returns nothing. The invoke result is not converted because the target returns void. Any
        /// native exception surfaces as a managed exception from this call rather than being lost.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240167, RefRangeEnd = 240174, XrefRangeStart = 240160, XrefRangeEnd = 240167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Prepopulate(this ICachedDescriptorProvider provider, IItemDescriptor descriptor)
        {
            IntPtr ptr;
            // Two pointer slots, one per native parameter, in declaration order: the provider in
            // slot 0 and the descriptor in slot 1. The buffer lives on this method's stack frame
            // only, which is enough because il2cpp_runtime_invoke reads it synchronously.
            var __args = stackalloc IntPtr[2];
            // Uses the conversion without the NotNull check, so this wrapper itself does not
            // reject a null provider or descriptor; whatever pointer results is handed to the
            // native side as is.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(provider);
            __args[0] = intPtr;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            __args[1] = intPtr2;
            // IntPtr.Zero is the instance argument because the native target is static; a native
            // exception is written to ptr instead of propagating.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepopulate_Public_Static_Void_ICachedDescriptorProvider_IItemDescriptor_0, IntPtr.Zero, (void**)__args, out ptr);
            // Must run right after the invoke: it turns a non-zero exception pointer into a
            // managed throw, so skipping it would let a failed native call look like success.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Looks up a descriptor by id and returns it together with its linked descriptors as one
        /// native value tuple. The method-info pointer comes from the generic holder closed over T,
        /// so each T (for example two different descriptor classes) reads its own Pointer slot
        /// rather than a shared one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240207, RefRangeEnd = 240209, XrefRangeStart = 240178, XrefRangeEnd = 240207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.ValueTuple<T, Il2CppArrayBase<T>> GetDescriptorWithLinked<T>(this ICachedDescriptorProvider provider, string descriptorId) where T : class
        {
            IntPtr ptr;
            var __args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(provider);
            __args[0] = intPtr;
            // The managed id must become a native string before it can occupy a pointer slot; the
            // native method never sees the managed string object.
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
            __args[1] = intPtr2;
            // Reads the holder's static Pointer for this exact T; the value used is whatever was
            // stored for that closed generic type.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetDescriptorWithLinked_Public_Static_ValueTuple_2_T_Il2CppArrayBase_1_T_ICachedDescriptorProvider_String_0<T>.Pointer, IntPtr.Zero, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A value-type return comes back from il2cpp_runtime_invoke as a boxed object, so the
            // tuple wrapper is built over that boxed pointer instead of reading raw bytes.
            return new Il2CppSystem.ValueTuple<T, Il2CppArrayBase<T>>(__result);
        }

        /// <summary>
        /// Asks the native side whether the descriptor with the given id should be prepopulated for
        /// this provider. The two arguments are packed exactly as in the other two-argument
        /// wrappers, provider first and id second.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240324, RefRangeEnd = 240328, XrefRangeStart = 240304, XrefRangeEnd = 240324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ShouldPrepopulate(this ICachedDescriptorProvider provider, string descriptorId)
        {
            IntPtr ptr;
            var __args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(provider);
            __args[0] = intPtr;
            IntPtr intPtr2 = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
            __args[1] = intPtr2;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldPrepopulate_Private_Static_Boolean_ICachedDescriptorProvider_String_0, IntPtr.Zero, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool result arrives boxed; il2cpp_object_unbox yields the address of its
            // payload, which is then read as a bool. A true from native code gives true here,
            // false gives false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Prepopulate overload taking a GameItem, which the native side treats as a value type.
        /// Unlike the descriptor overload, the item argument must not be null, because its data
        /// pointer is obtained from the boxed wrapper.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240339, RefRangeEnd = 240340, XrefRangeStart = 240328, XrefRangeEnd = 240339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Prepopulate(this ICachedDescriptorProvider provider, Il2Cppfbs.item.GameItem fbs)
        {
            IntPtr ptr;
            var __args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(provider);
            __args[0] = intPtr;
            // Value-type arguments go to il2cpp_runtime_invoke as a pointer to their data, not to
            // a box, so the box is unwrapped first; the NotNull conversion makes a null wrapper
            // fail here before any native call.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            __args[1] = intPtr2;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepopulate_Public_Static_Void_ICachedDescriptorProvider_GameItem_0, IntPtr.Zero, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native enumerable of item descriptors produced for a GameItem, or null when
        /// the native method returns a null reference. Nothing is enumerated here; iterating the
        /// result drives the native enumerator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240340, XrefRangeEnd = 240347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> PrepopulatedDescriptors(this ICachedDescriptorProvider provider, Il2Cppfbs.item.GameItem fbs)
        {
            IntPtr ptr;
            var __args = stackalloc IntPtr[2];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(provider);
            __args[0] = intPtr;
            // Same unboxing as in the GameItem Prepopulate overload: slot 1 receives the address
            // of the struct data held inside the managed wrapper's box.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
            __args[1] = intPtr2;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepopulatedDescriptors_Private_Static_IEnumerable_1_IItemDescriptor_ICachedDescriptorProvider_GameItem_0, IntPtr.Zero, (void**)__args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = __result;
            Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> result;
            // A zero pointer is mapped to null rather than to a wrapper around address zero, which
            // would fail on first use.
            if (__result == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper bound to this native object, so later calls
                // through it act on the same native enumerable.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor>>(intPtr3);
            }

            var enumerable = result;

            return enumerable;
        }

        /// <summary>
        /// Wraps a native object that carries one reference field, provider, and one instance
        /// method taking an item descriptor and returning bool. It can be created from managed code
        /// or bound to an existing native object through the pointer constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Descriptors.ICachedDescriptorProviderExtensions+<>c__DisplayClass10_0")]
        public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creating an instance from managed code takes two steps: il2cpp_object_new allocates
            /// a native object of this class and the pointer constructor binds this wrapper to it,
            /// then the native parameterless constructor runs on that object. The order matters,
            /// since the instance pointer passed to invoke exists only after allocation.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
            {
                IntPtr ptr2;
                // Here the wrapper is already bound, so the NotNull conversion simply yields the
                // allocated object's address for use as the invoke instance.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null argument array is passed because the native constructor takes no
                // parameters.
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, __args, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }

            /// <summary>
            /// Calls the native predicate on this object with one descriptor and returns its bool
            /// result. Unlike the static wrappers, the instance argument is this object's pointer,
            /// so the native code can read the provider field set on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239978, XrefRangeEnd = 239985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ShouldPrepopulate_b__0(IItemDescriptor d)
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                // The descriptor goes through the conversion without a null check, so the wrapper
                // does not itself reject a null d.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(d);
                __args[0] = intPtr;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShouldPrepopulate_b__0_Internal_Boolean_IItemDescriptor_0, value, (void**)__args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed bool result is unboxed and read exactly as in ShouldPrepopulate.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without any native call; the object
            /// pool uses this to wrap pointers returned from native code.
            /// </summary>
            public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info handle for provider, used only to ask the runtime for the field's byte
            /// offset inside the object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_provider;

            /// <summary>
            /// Method-info handle for the native parameterless constructor, called with this object
            /// as the instance.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method-info handle for the native predicate invoked by _ShouldPrepopulate_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ShouldPrepopulate_b__0_Internal_Boolean_IItemDescriptor_0;

            /// <summary>
            /// Reads and writes the native provider reference in place; no managed copy is kept, so
            /// a value set here is what the native predicate sees.
            /// </summary>
            public unsafe ICachedDescriptorProvider provider
            {
                get
                {
                    // The object address is cast to byte* so the byte offset adds correctly: an
                    // object at 0x1000 with a field offset of 0x10 gives a field address of
                    // 0x1010, where the reference is stored.
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider));
                    IntPtr ptr = *(System.IntPtr*)value;
                    // A stored null reference becomes null; otherwise the pool supplies a wrapper
                    // for the referenced provider.
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a
                    // raw store, so the native garbage collector records the new reference; a
                    // plain store could leave the referenced object unseen by it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native object that exposes enumerator and enumerable members over
        /// IItemDescriptor through explicitly named interface methods, plus its fields fbs,
        /// __3__fbs, provider, __3__provider and several ints. Every member either invokes a native
        /// method on this object or touches a field at its runtime offset.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Descriptors.ICachedDescriptorProviderExtensions+<PrepopulatedDescriptors>d__12")]
        public sealed class _PrepopulatedDescriptors_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the native IDisposable.Dispose on this object; no arguments, and any native
            /// exception is rethrown.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether an element is available; as with
            /// any IEnumerator, call it before reading Current, and stop when it returns false.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239985, XrefRangeEnd = 240012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The result is boxed like every value-type return and is unboxed to a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Typed current element from the native getter, or null when the native side returns a
            /// null reference.
            /// </summary>
            public unsafe IItemDescriptor System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr ptr;
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0, value, __args, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr = __result;
                    IItemDescriptor result;
                    if (__result == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IItemDescriptor>(intPtr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset; whatever the native side does on reset, including raising
            /// an exception, reaches the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240012, XrefRangeEnd = 240017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Untyped current element, wrapped as Il2CppSystem.Object; the typed property above
            /// reads through a different native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr ptr;
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, value, __args, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr = __result;
                    Il2CppSystem.Object result;
                    if (__result == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Returns the native typed enumerator for this object, or null for a null pointer; the
            /// caller then drives it through MoveNext and Current.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240017, XrefRangeEnd = 240026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IItemDescriptor> System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IItemDescriptor_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = __result;
                Il2CppSystem.Collections.Generic.IEnumerator<IItemDescriptor> result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IItemDescriptor>>(intPtr);
                }

                return result;
            }

            /// <summary>
            /// Untyped counterpart of the enumerator getter above, returning an
            /// Il2CppSystem.Collections.IEnumerator wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__12.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = __result;
                Il2CppSystem.Collections.IEnumerator result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }

                return result;
            }

            /// <summary>
            /// Pointer constructor used when the pool wraps a native object of this class; it
            /// performs no native call.
            /// </summary>
            public _PrepopulatedDescriptors_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info handles for each native field exposed below; each property resolves its
            /// field's offset from the matching handle on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_fbs;

            private static readonly nint NativeFieldInfoPtr___3__fbs;

            private static readonly nint NativeFieldInfoPtr_provider;

            private static readonly nint NativeFieldInfoPtr___3__provider;

            private static readonly nint NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Method-info handles for the native constructor taking an Int32 and for the interface
            /// members; the wrappers above pass them with this object as the instance.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IItemDescriptor_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Plain int field: read and written directly at its offset with no write barrier,
            /// since it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(System.Int32*)value;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field of type IItemDescriptor; the getter maps a stored null to null and
            /// the setter stores through the GC write barrier.
            /// </summary>
            public unsafe IItemDescriptor __2__current
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr ptr = *(System.IntPtr*)value;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IItemDescriptor>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Another plain int field accessed in place, like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(System.Int32*)value;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) =
                        value;
                }
            }

            /// <summary>
            /// Struct field of type GameItem: the getter boxes the bytes found at the field address
            /// into a new object of the GameItem class and wraps that box, so the returned value is
            /// detached from the field. There is no setter, so this field cannot be written through
            /// the wrapper.
            /// </summary>
            public unsafe Il2Cppfbs.item.GameItem fbs
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
                    return new Il2Cppfbs.item.GameItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.item.GameItem>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Same boxing read as fbs, for the separate __3__fbs field.
            /// </summary>
            public unsafe Il2Cppfbs.item.GameItem __3__fbs
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__fbs));
                    return new Il2Cppfbs.item.GameItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.item.GameItem>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Provider reference field, read through the pool and written with the write barrier.
            /// </summary>
            public unsafe ICachedDescriptorProvider provider
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider));
                    IntPtr ptr = *(System.IntPtr*)value;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second provider reference field, independent of provider; writing one does not
            /// change the other.
            /// </summary>
            public unsafe ICachedDescriptorProvider __3__provider
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__provider));
                    IntPtr ptr = *(System.IntPtr*)value;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__provider)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place at its offset.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                    return *(System.Int32*)value;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a second native object of the same enumerator and enumerable shape, whose fields
        /// hold a Func from int to a nullable GameItemDescriptor, a provider, an int count, ints
        /// _i_5__2 and _j_5__4, and a GameItemDescriptor struct _item_5__3, each alongside its
        /// counterpart where one exists.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Descriptors.ICachedDescriptorProviderExtensions+<PrepopulatedDescriptors>d__9")]
        public sealed class _PrepopulatedDescriptors_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native Dispose on this object, invoked with no arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(17871)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Native MoveNext for this object; the bool arrives boxed and is unboxed before
            /// returning.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240026, XrefRangeEnd = 240051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Typed current element, or null when the native getter returns a null reference.
            /// </summary>
            public unsafe IItemDescriptor System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr ptr;
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0, value, __args, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr = __result;
                    IItemDescriptor result;
                    if (__result == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<IItemDescriptor>(intPtr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Native Reset, with any native exception rethrown as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240051, XrefRangeEnd = 240056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Untyped current element as an Il2CppSystem.Object wrapper, or null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IntPtr ptr;
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** __args = null;
                    var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, value, __args, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr = __result;
                    Il2CppSystem.Object result;
                    if (__result == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }

                    return result;
                }
            }

            /// <summary>
            /// Typed enumerator for this object, wrapped through the pool, or null for a zero
            /// pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240056, XrefRangeEnd = 240065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<IItemDescriptor> System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IItemDescriptor_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = __result;
                Il2CppSystem.Collections.Generic.IEnumerator<IItemDescriptor> result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<IItemDescriptor>>(intPtr);
                }

                return result;
            }

            /// <summary>
            /// Untyped enumerator counterpart, wrapped as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr ptr;
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(_PrepopulatedDescriptors_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, value, __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr = __result;
                Il2CppSystem.Collections.IEnumerator result;
                if (__result == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }

                return result;
            }

            /// <summary>
            /// Binds a wrapper to an existing native object of this class without any native call.
            /// </summary>
            public _PrepopulatedDescriptors_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field-info handles for the fields exposed below; each is only a key for looking up a
            /// byte offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handles for the delegate fields getter and __3__getter, both reference fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_getter;

            private static readonly nint NativeFieldInfoPtr___3__getter;

            private static readonly nint NativeFieldInfoPtr_provider;

            private static readonly nint NativeFieldInfoPtr___3__provider;

            /// <summary>
            /// Handles for the int fields count and __3__count.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_count;

            private static readonly nint NativeFieldInfoPtr___3__count;

            /// <summary>
            /// Handles for the int fields _i_5__2 and _j_5__4 and the struct field _item_5__3.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__i_5__2;

            private static readonly nint NativeFieldInfoPtr__item_5__3;

            private static readonly nint NativeFieldInfoPtr__j_5__4;

            /// <summary>
            /// Method-info handles for the native constructor and interface members, used by the
            /// wrappers above with this object as the instance.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Highrise_IItemDescriptor__get_Current_Private_Virtual_Final_New_get_IItemDescriptor_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Highrise_IItemDescriptor__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IItemDescriptor_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Int field accessed directly in memory; no barrier is needed for non-reference data.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(System.Int32*)value;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// IItemDescriptor reference field; null maps to null on read and stores go through the
            /// write barrier.
            /// </summary>
            public unsafe IItemDescriptor __2__current
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr ptr = *(System.IntPtr*)value;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IItemDescriptor>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field accessed in place, like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(System.Int32*)value;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) =
                        value;
                }
            }

            /// <summary>
            /// Delegate reference from int to a nullable GameItemDescriptor; the getter wraps the
            /// stored delegate through the pool and the setter stores a new one with the write
            /// barrier.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, Il2CppSystem.Nullable<Il2Cppfbs.item.GameItemDescriptor>> getter
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter));
                    IntPtr ptr = *(System.IntPtr*)value;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Nullable<Il2Cppfbs.item.GameItemDescriptor>>>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_getter)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate delegate field of the same type; it is read and written independently of
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Func<int, Il2CppSystem.Nullable<Il2Cppfbs.item.GameItemDescriptor>> __3__getter
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__getter));
                    IntPtr ptr = *(System.IntPtr*)value;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, Il2CppSystem.Nullable<Il2Cppfbs.item.GameItemDescriptor>>>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__getter)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Provider reference field with the same null mapping and barrier store as the other
            /// reference fields.
            /// </summary>
            public unsafe ICachedDescriptorProvider provider
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider));
                    IntPtr ptr = *(System.IntPtr*)value;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_provider)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Counterpart provider field, held apart from provider.
            /// </summary>
            public unsafe ICachedDescriptorProvider __3__provider
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__provider));
                    IntPtr ptr = *(System.IntPtr*)value;
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICachedDescriptorProvider>(ptr);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__provider)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field written and read in place; nothing here constrains its range.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                    return *(System.Int32*)value;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Counterpart int field, stored apart from count.
            /// </summary>
            public unsafe int __3__count
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__count));
                    return *(System.Int32*)value;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__count)) = value;
                }
            }

            /// <summary>
            /// Int field accessed at its offset like the other int fields.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                    return *(System.Int32*)value;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Struct field of type GameItemDescriptor: the getter boxes the bytes at the field
            /// address into a new object and wraps it, so changes to the returned value do not
            /// reach the field. There is no setter.
            /// </summary>
            public unsafe Il2Cppfbs.item.GameItemDescriptor _item_5__3
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item_5__3));
                    return new Il2Cppfbs.item.GameItemDescriptor(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2Cppfbs.item.GameItemDescriptor>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Int field accessed at its offset, the last field exposed on this object.
            /// </summary>
            public unsafe int _j_5__4
            {
                get
                {
                    var value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__4));
                    return *(System.Int32*)value;
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__4)) = value;
                }
            }
        }

        /// <summary>
        /// Holds one native method-info pointer per closed type argument: because static fields
        /// belong to each closed generic type, the slot used for T differs from the slot for any
        /// other T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetDescriptor_Public_Static_Boolean_ICachedDescriptorProvider_String_byref_T_0<T>
        {
            /// <summary>
            /// Static slot read by the generic wrapper for this T; distinct for each type argument.
            /// </summary>
            internal static IntPtr Pointer;
        }


        /// <summary>
        /// Per-T pointer holder for the two-out-parameter descriptor lookup with linked
        /// descriptors.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetDescriptorWithLinked_Public_Static_Boolean_ICachedDescriptorProvider_String_byref_T_byref_Il2CppArrayBase_1_T_0<T>
        {
            internal static IntPtr Pointer;
        }


        /// <summary>
        /// Per-T pointer holder read by GetDescriptorWithLinked; its Pointer for T is the method
        /// handle passed to il2cpp_runtime_invoke.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetDescriptorWithLinked_Public_Static_ValueTuple_2_T_Il2CppArrayBase_1_T_ICachedDescriptorProvider_String_0<T>
        {
            internal static IntPtr Pointer;
        }


        /// <summary>
        /// Per-T pointer holder for the internal linked-descriptor lookup that also has a string
        /// out parameter.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetDescriptorWithLinkedInternal_Private_Static_Boolean_ICachedDescriptorProvider_String_byref_T_byref_Il2CppArrayBase_1_T_byref_String_0<T>
        {
            internal static IntPtr Pointer;
        }

    }
}
