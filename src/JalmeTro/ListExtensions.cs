/*
 * Exposes native runtime list helpers and one native iterator object to managed code. Each call
 * puts its arguments into a stack array of native object pointers and passes it to
 * il2cpp_runtime_invoke along with a stored method handle. A native exception is then rethrown as
 * a managed one before any result is read. An int or bool result is unboxed, and an object result
 * is wrapped through Il2CppObjectPool, with a zero pointer becoming null. Fields of the nested
 * iterator wrapper are read and written directly in native memory at offsets looked up from stored
 * field handles, with no runtime call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    /// <summary>
    /// Extension methods on native IEnumerable and Func wrappers, so callers can write
    /// list.IndexOf(pred) and the call runs in the native runtime.
    /// </summary>
    public static class ListExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetOrNull_Public_Static_T_List_1_T_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Static_Int32_IEnumerable_1_T_Func_2_T_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IndexesOf_Public_Static_IEnumerable_1_Int32_IEnumerable_1_T_Func_2_T_Boolean_0;

        /// <summary>
        /// Static native call, so the instance argument is IntPtr.Zero and both inputs travel in
        /// the argument array. The handle comes from the per-T store, so each element type T uses
        /// its own slot, and that slot must hold a valid method handle before the first call.
        /// </summary>
        [CallerCount(65)]
        [CachedScanResults(RefRangeStart = 98442, RefRangeEnd = 98507, XrefRangeStart = 98424, XrefRangeEnd = 98442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int IndexOf<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> list, Il2CppSystem.Func<T, bool> predicate)
        {
            IntPtr exc = default(IntPtr);
            // The order is list then predicate and must match the native parameter order, or the
            // runtime will read each pointer as the wrong argument. The array lives on this stack
            // frame only, which is enough because the native call finishes before the method
            // returns.
            void** param = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)list),
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)predicate)
            };

            var ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IEnumerable_1_T_Func_2_T_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)param, out exc);
            // This must run before the result is touched, so that a native failure surfaces as a
            // managed exception instead of this code unboxing a return value that was never
            // produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int inside a boxed object. il2cpp_object_unbox gives a
            // pointer to its payload, and the int is read from there.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same call pattern as IndexOf, but the native method returns an object reference, so the
        /// result is wrapped rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98507, XrefRangeEnd = 98513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<int> IndexesOf<T>(this Il2CppSystem.Collections.Generic.IEnumerable<T> list, Il2CppSystem.Func<T, bool> predicate)
        {
            IntPtr exc = default(IntPtr);
            void** param = stackalloc void*[2]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)list),
                (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)predicate)
            };

            var ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IndexesOf_Public_Static_IEnumerable_1_Int32_IEnumerable_1_T_Func_2_T_Boolean_0<T>.Pointer, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
            // wrapper of the requested interface type for the native object.
            return (Il2CppSystem.Collections.Generic.IEnumerable<int>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<int>>(ptr));
        }

        /// <summary>
        /// Wrapper for a native iterator object, named by the attribute. Its methods forward to
        /// native code through stored method handles, and its properties access the object's fields
        /// in place.
        /// </summary>
        [ObfuscatedName("Highrise.ListExtensions+<IndexesOf>d__2`1")]
        public sealed class _IndexesOf_d__2<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles. Each is used only to ask il2cpp_field_get_offset where that field
            /// sits inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_list;

            private static readonly IntPtr NativeFieldInfoPtr___3__list;

            private static readonly IntPtr NativeFieldInfoPtr_predicate;

            private static readonly IntPtr NativeFieldInfoPtr___3__predicate;

            private static readonly IntPtr NativeFieldInfoPtr__index_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles, passed as the method argument to il2cpp_runtime_invoke by the
            /// forwarding members below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Instance call with no parameters, so the argument array is null and the wrapped
            /// native pointer is the instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98369, XrefRangeEnd = 98374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native method returns a boxed bool, which is unboxed and read the same way as
            /// the int in IndexOf.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98374, XrefRangeEnd = 98396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((IL2CPP.il2cpp_object_unbox(ptr)));
            }

            /// <summary>
            /// A parameterless instance call whose result is discarded, so only the exception check
            /// follows it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98396, XrefRangeEnd = 98399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The typed current value comes back boxed from native code and is unboxed to an int.
            /// </summary>
            public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)((IL2CPP.il2cpp_object_unbox(ptr)));
                }
            }

            /// <summary>
            /// Forwards to native code, and any exception the native method throws is rethrown
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98399, XrefRangeEnd = 98403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The untyped current value is returned as a wrapped object. A zero pointer from
            /// native code yields null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98403, XrefRangeEnd = 98405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc = default(IntPtr);
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (Il2CppSystem.Object)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr));
                }
            }

            /// <summary>
            /// Returns the typed enumerator as a wrapper, or null when native code returns a zero
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98405, XrefRangeEnd = 98413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
            {
                IntPtr exc = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (Il2CppSystem.Collections.Generic.IEnumerator<int>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(ptr));
            }

            /// <summary>
            /// Untyped counterpart of the typed GetEnumerator, with the same null mapping.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98413, XrefRangeEnd = 98421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc = default(IntPtr);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (Il2CppSystem.Collections.IEnumerator)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr));
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. It does not create or
            /// initialize a native object.
            /// </summary>
            public _IndexesOf_d__2(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Int field accessors add the field's byte offset to the object's base address and
            /// read or write the 4 bytes there directly. The offset is looked up again on each
            /// access, and no exception check is involved.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return ((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))[0];
                }
                set
                {
                    ((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)))[0] = value;
                }
            }

            /// <summary>
            /// Same direct int access pattern as __1__state, at this field's own offset.
            /// </summary>
            public unsafe int __2__current
            {
                get
                {
                    return ((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))[0];
                }
                set
                {
                    ((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)))[0] = value;
                }
            }

            /// <summary>
            /// Same direct int access pattern, at this field's own offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return ((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)))[0];
                }
                set
                {
                    ((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)))[0] = value;
                }
            }

            /// <summary>
            /// Reference field. The getter reads the stored pointer and returns null for zero, or a
            /// pooled wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> list
            {
                get
                {
                    IntPtr value = ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)))[0];
                    Il2CppSystem.Collections.Generic.IEnumerable<T> result;
                    // Zero means the native field holds no object, so the default for this
                    // reference type, null, is returned.
                    if (value == IntPtr.Zero)
                    {
                        Il2CppSystem.Collections.Generic.IEnumerable<T> val = default(Il2CppSystem.Collections.Generic.IEnumerable<T>);
                        result = val;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a reference goes through il2cpp_gc_wbarrier_set_field rather than a
                    // raw memory write, so the native garbage collector is told about the new
                    // reference. The int fields above hold no references and are written directly.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write-barrier pattern as list, applied to this field's own offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<T> __3__list
            {
                get
                {
                    IntPtr value = ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__list)))[0];
                    Il2CppSystem.Collections.Generic.IEnumerable<T> result;
                    if (value == IntPtr.Zero)
                    {
                        Il2CppSystem.Collections.Generic.IEnumerable<T> val = default(Il2CppSystem.Collections.Generic.IEnumerable<T>);
                        result = val;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<T>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__list)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delegate field with the same null mapping on read and the same write-barrier store
            /// as list.
            /// </summary>
            public unsafe Il2CppSystem.Func<T, bool> predicate
            {
                get
                {
                    IntPtr value = ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)))[0];
                    Il2CppSystem.Func<T, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        Il2CppSystem.Func<T, bool> val = default(Il2CppSystem.Func<T, bool>);
                        result = val;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as predicate, at this field's own offset.
            /// </summary>
            public unsafe Il2CppSystem.Func<T, bool> __3__predicate
            {
                get
                {
                    IntPtr value = ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__predicate)))[0];
                    Il2CppSystem.Func<T, bool> result;
                    if (value == IntPtr.Zero)
                    {
                        Il2CppSystem.Func<T, bool> val = default(Il2CppSystem.Func<T, bool>);
                        result = val;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__predicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field with direct reads and writes, like __1__state.
            /// </summary>
            public unsafe int _index_5__2
            {
                get
                {
                    return ((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2)))[0];
                }
                set
                {
                    ((int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_5__2)))[0] = value;
                }
            }

            /// <summary>
            /// Enumerator reference field, mapped to null on zero and stored through the write
            /// barrier like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> __7__wrap2
            {
                get
                {
                    IntPtr value = ((IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)))[0];
                    Il2CppSystem.Collections.Generic.IEnumerator<T> result;
                    if (value == IntPtr.Zero)
                    {
                        Il2CppSystem.Collections.Generic.IEnumerator<T> val = default(Il2CppSystem.Collections.Generic.IEnumerator<T>);
                        result = val;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<T>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        private sealed class MethodInfoStoreGeneric_GetOrNull_Public_Static_T_List_1_T_Int32_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Holder of one method handle per element type. Static fields of a generic class are
        /// separate for each closed type, so IndexOf&lt;int&gt; and IndexOf&lt;string&gt; read
        /// different Pointer slots.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IndexOf_Public_Static_Int32_IEnumerable_1_T_Func_2_T_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }

        /// <summary>
        /// Per-T method handle slot read by IndexesOf, kept separate for each T in the same way as
        /// the IndexOf store.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IndexesOf_Public_Static_IEnumerable_1_Int32_IEnumerable_1_T_Func_2_T_Boolean_0<T>
        {
            internal static IntPtr Pointer;
        }
    }
}
