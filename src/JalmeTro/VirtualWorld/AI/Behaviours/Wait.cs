/*
 * Exposes a native IL2CPP behaviour class, Wait, derived from AsyncNode, to managed code as a
 * wrapper around a native object pointer. Each static constructor resolves its native class
 * pointer, field handles and method handles once, and every member then uses those handles.
 * Properties read and write the native fields in place at their runtime offsets, and methods
 * forward through il2cpp_runtime_invoke and turn any native exception into a managed throw. The
 * nested type wraps the native iterator class nested under Wait, exposing its state, current
 * value, owning Wait and elapsed counter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Object = Il2CppSystem.Object;

namespace JalmeTro.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Each instance holds a pointer to an existing native Wait object. All reads, writes and calls
    /// act on that native object, so the wrapper keeps no state of its own.
    /// </summary>
    public class Wait : AsyncNode
    {
        /// <summary>
        /// Field handle for the native _duration, set in the static constructor. The property below
        /// turns it into a byte offset within the object on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__duration;

        private static readonly nint NativeFieldInfoPtr__cancellable;

        /// <summary>
        /// Handle to the native constructor taking one float, looked up by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_NotCancellable_Public_Wait_0;

        /// <summary>
        /// Handle for the virtual RunAsync. It is resolved against the object's actual class at
        /// call time rather than invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0;

        /// <summary>
        /// Reads and writes the float stored at object base plus field offset. No conversion is
        /// applied, so the value is exactly what native code sees.
        /// </summary>
        public unsafe float _duration
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero, so
                // a stale wrapper fails here instead of reading near address zero.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration));
                return *(float*)num;
            }
            // A plain store is enough because a float is not a reference. Compare the reference
            // setters in the nested type, which need a GC write barrier.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration)) = value;
            }
        }

        /// <summary>
        /// The native bool occupies one byte, which matches the size of a C# bool. The byte is
        /// therefore read and written directly at the field offset.
        /// </summary>
        public unsafe bool _cancellable
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellable));
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancellable)) = value;
            }
        }

        /// <summary>
        /// Wraps the native nested class "&lt;RunAsync&gt;d__4". The static constructor looks this
        /// class up inside Wait's class by that name.
        /// </summary>
        [ObfuscatedName("Highrise.VirtualWorld.AI.Behaviours.Wait+<RunAsync>d__4")]
        public sealed class _RunAsync_d__4 : Object
        {
            /// <summary>
            /// Handle for the integer that records the native iterator's progress.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native float field "&lt;elapsed&gt;5__2".
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__elapsed_5__2;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested class is found through Wait's class pointer, so that pointer must already
            /// be resolved. The field and method handles must be resolved before any instance
            /// member is used.
            /// </summary>
            static _RunAsync_d__4()
            {
                Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Wait>.NativeClassPtr, "<RunAsync>d__4");
                // Runs native static initialisation for the class before its fields and methods
                // are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, "<elapsed>5__2");
                // Methods are bound by metadata token rather than by name, so each handle
                // identifies one exact method even where several methods share a name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, 100673742);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, 100673743);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, 100673744);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, 100673745);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, 100673746);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAsync_d__4>.NativeClassPtr, 100673747);
            }

            /// <summary>
            /// Forwards Dispose to the native iterator. The method takes no arguments, so the
            /// argument array pointer stays null.
            /// </summary>
            [CallerCount(17871), CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded, so this call serves only as the non-null check before
                // the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
                // A non-zero exc is rethrown as a managed exception, so callers never see a
                // half-completed call silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step. il2cpp_runtime_invoke returns the bool result
            /// boxed as a native object, so it must be unboxed before it can be returned.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212271, XrefRangeEnd = 212275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the boxed value, and the first byte
                // there is the bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Returns the element the native iterator last produced. A zero pointer becomes null;
            /// any other pointer is wrapped through Il2CppObjectPool.
            /// </summary>
            public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num = intPtr;
                    // The null-forgiving operator only silences the compiler. The result is still
                    // null when the native value is zero.
                    return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null)!;
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator unchanged, including any exception it raises.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212275, XrefRangeEnd = 212280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same pattern as the generic Current. It invokes the separate native method that
            /// implements the non-generic interface.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17), CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IntPtr exc = default(IntPtr);
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    nint num = intPtr;
                    return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null)!;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object; nothing is allocated natively here.
            /// </summary>
            public _RunAsync_d__4(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Raw read and write of the iterator's integer progress field. Changing it from
            /// managed code changes which step the next MoveNext runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__4.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__4.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter reads the pointer slot directly; zero gives null, and anything else is
            /// wrapped through the object pool.
            /// </summary>
            public unsafe Object __2__current
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__4.NativeFieldInfoPtr___2__current));
                    nint num2 = *(nint*)num;
                    return ((!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num2) : null)!;
                }
                // Because this field holds a reference, the store goes through
                // il2cpp_gc_wbarrier_set_field so the native garbage collector records it.
                // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into zero,
                // which clears the field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The Wait instance that owns this iterator, read and written the same way as
            /// __2__current.
            /// </summary>
            public unsafe Wait __4__this
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__4.NativeFieldInfoPtr___4__this));
                    nint num2 = *(nint*)num;
                    return ((!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Wait>(num2) : null)!;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// The running float total kept by the native iterator, stored in place like _duration.
            /// </summary>
            public unsafe float _elapsed_5__2
            {
                get
                {
                    nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__4.NativeFieldInfoPtr__elapsed_5__2));
                    return *(float*)num;
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAsync_d__4.NativeFieldInfoPtr__elapsed_5__2)) = value;
                }
            }
        }

        /// <summary>
        /// Finds the native Wait class by assembly file, namespace and class name. It then
        /// initialises the class and resolves the two field handles and three method handles used
        /// by the members above.
        /// </summary>
        static Wait()
        {
            Il2CppClassPointerStore<Wait>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld.AI.Behaviours", "Wait");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Wait>.NativeClassPtr);
            NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait>.NativeClassPtr, "_duration");
            NativeFieldInfoPtr__cancellable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Wait>.NativeClassPtr, "_cancellable");
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait>.NativeClassPtr, 100673739);
            NativeMethodInfoPtr_NotCancellable_Public_Wait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait>.NativeClassPtr, 100673740);
            NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Wait>.NativeClassPtr, 100673741);
        }

        /// <summary>
        /// Invokes the native NotCancellable with no arguments and wraps the Wait it returns. A
        /// zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        public unsafe Wait NotCancellable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotCancellable_Public_Wait_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Wait>(num) : null)!;
        }

        /// <summary>
        /// Starts the native RunAsync with the given blackboard. il2cpp_object_get_virtual_method
        /// picks the implementation for the object's actual native class, so an override in a
        /// native subclass runs instead of the base method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212282, XrefRangeEnd = 212287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerator RunAsync(Blackboard blackboard)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the blackboard pointer. A null
            // blackboard is passed as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)blackboard);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RunAsync_Protected_Virtual_IEnumerator_Blackboard_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            // The returned native enumerator is wrapped as an Il2CppSystem IEnumerator, and a zero
            // pointer becomes null.
            return ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(num) : null)!;
        }

        /// <summary>
        /// Binds this wrapper to a native Wait that already exists. The native constructor is not
        /// called here.
        /// </summary>
        public Wait(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
