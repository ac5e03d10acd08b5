/*
 * Wraps a native IL2CPP class so managed code can create it, call its methods and read or write
 * its fields through raw pointers. The static constructor finds the native class once and stores
 * field and method handles in static IntPtr fields, and every later member relies on those
 * handles. Each method wrapper converts the managed object to its native pointer, passes arguments
 * as an array of pointers to il2cpp_runtime_invoke, and rethrows any native exception before it
 * uses the result. Field properties add the native field offset to the object pointer and read or
 * write memory there, with a GC write barrier for reference fields. A nested sealed class wraps a
 * native enumerator-shaped object the same way, exposing its state, current value, owner and
 * callback fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro
{
    /// <summary>
    /// All per-instance data lives in native memory and is reached only through the pointer held by
    /// the base class and the field offsets resolved below.
    /// </summary>
    public class CallsDebouncer : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles are filled in by the static constructor. The properties turn each
        /// one into a byte offset from the object pointer with il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OnReady;
        private static readonly IntPtr NativeFieldInfoPtr_IsCallInProgress;
        private static readonly IntPtr NativeFieldInfoPtr__delay;
        private static readonly IntPtr NativeFieldInfoPtr__coroutine;
        /// <summary>
        /// Native method handles are resolved by metadata token in the static constructor and
        /// passed as the first argument to il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Wait_Private_IEnumerator_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__Start_b__5_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Wait_b__8_0_Private_Boolean_0;

        /// <summary>
        /// Allocates an uninitialized native object with il2cpp_object_new, binds this wrapper to
        /// it through the pointer constructor, and then runs the native parameterless constructor
        /// on it. Native fields hold their constructed values only after that call returns without
        /// an exception.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 181752, RefRangeEnd = 181763, XrefRangeStart = 181751, XrefRangeEnd = 181752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CallsDebouncer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument array is null because the native constructor takes no parameters. A
            // native exception is reported through the out pointer, not thrown across the
            // boundary.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts a non-zero native exception pointer into a managed exception, so a failed
            // native constructor does not leave a silently half-built object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments. Whatever it schedules or changes happens
        /// natively, and any native exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 181778, RefRangeEnd = 181824, XrefRangeStart = 181763, XrefRangeEnd = 181778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Stop with no arguments, with the same exception handling as
        /// Start.
        /// </summary>
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 181825, RefRangeEnd = 181846, XrefRangeStart = 181824, XrefRangeEnd = 181825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer.NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the callback as the single native argument and returns the native enumerator
        /// wrapped as an Il2CppSystem IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181846, XrefRangeEnd = 181852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Wait(Il2CppSystem.Action callback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This one-slot argument array lives on the stack. il2cpp_runtime_invoke reads the
            // callback pointer from it during the call, so the array does not need to outlive this
            // method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer.NativeMethodInfoPtr_Wait_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator @object;
            // A zero return means the native method returned null, so no wrapper is built.
            // Otherwise Il2CppObjectPool supplies a managed wrapper for the returned pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return @object;
        }

        /// <summary>
        /// Invokes the native parameterless void method of the same name through its cached handle,
        /// exactly like Start.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _Start_b__5_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer.NativeMethodInfoPtr__Start_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native parameterless method of the same name and returns its bool result.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 181852, RefRangeEnd = 181856, XrefRangeStart = 181852, XrefRangeEnd = 181852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Wait_b__8_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer.NativeMethodInfoPtr__Wait_b__8_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results as a boxed object, so the bool is
            // read from the data pointer that il2cpp_object_unbox returns.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Reads and writes the native delegate field in place, so a new value is seen by native
        /// code as soon as the setter returns.
        /// </summary>
        public unsafe Il2CppSystem.Action OnReady
        {
            get
            {
                // The field address is the object pointer plus the field offset. For example, an
                // object at 0x1000 with offset 0x10 gives 0x1010, and the pointer-sized value
                // stored there is the delegate reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer.NativeFieldInfoPtr_OnReady);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Action @object;
                // A zero reference maps to null, and any other value is wrapped through
                // Il2CppObjectPool.
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector is told about the new reference. A plain pointer write would bypass
                // that notification.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer.NativeFieldInfoPtr_OnReady), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a value field, read and written directly as one bool at its offset. No write
        /// barrier is needed because it holds no object reference.
        /// </summary>
        public unsafe bool IsCallInProgress
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer.NativeFieldInfoPtr_IsCallInProgress);
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer.NativeFieldInfoPtr_IsCallInProgress);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// A float value field accessed directly at its native offset. The setter stores any float
        /// as given, with no range check on the managed side.
        /// </summary>
        public unsafe float _delay
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer.NativeFieldInfoPtr__delay);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer.NativeFieldInfoPtr__delay);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// A reference field holding a UnityEngine Coroutine. Reads wrap a non-zero pointer and
        /// return null for zero, and writes use the GC write barrier like OnReady.
        /// </summary>
        public unsafe Coroutine _coroutine
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer.NativeFieldInfoPtr__coroutine);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Coroutine @object;
                if (intPtr2 == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Coroutine>(intPtr2);
                }
                return @object;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer.NativeFieldInfoPtr__coroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it right after allocation.
        /// </summary>
        public CallsDebouncer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialized before
        /// any field or method handle is looked up from it, and the nested type's static
        /// constructor also reads this stored class pointer.
        /// </summary>
        static CallsDebouncer()
        {
            // Looks up the native class by assembly file name, namespace and class name, then
            // stores it where Il2CppClassPointerStore and the allocating constructor expect it.
            Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CallsDebouncer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr);
            // Field handles are resolved by their exact native field names. The property offsets
            // above are only valid once these lookups have succeeded.
            CallsDebouncer.NativeFieldInfoPtr_OnReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, "OnReady");
            CallsDebouncer.NativeFieldInfoPtr_IsCallInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, "IsCallInProgress");
            CallsDebouncer.NativeFieldInfoPtr__delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, "_delay");
            CallsDebouncer.NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, "_coroutine");
            // Method handles are resolved by fixed metadata token values rather than by name, so
            // each handle is tied to those exact token numbers.
            CallsDebouncer.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, 100670808);
            CallsDebouncer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, 100670809);
            CallsDebouncer.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, 100670810);
            CallsDebouncer.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, 100670811);
            CallsDebouncer.NativeMethodInfoPtr_Wait_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, 100670812);
            CallsDebouncer.NativeMethodInfoPtr__Start_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, 100670813);
            CallsDebouncer.NativeMethodInfoPtr__Wait_b__8_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, 100670814);
        }

        /// <summary>
        /// Wraps the nested native type named "&lt;Wait&gt;d__8". Its fields follow the enumerator
        /// pattern: a state number, a current value, a reference back to the owning CallsDebouncer
        /// and the callback.
        /// </summary>
        [ObfuscatedName("Highrise.CallsDebouncer+<Wait>d__8")]
        public sealed class _Wait_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for the nested type, filled in by its own static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_callback;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Forwards IDisposable.Dispose to the native object and rethrows any native exception.
            /// </summary>
            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator. The boxed bool result tells the caller whether
            /// Current now holds another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181714, XrefRangeEnd = 181718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool is unboxed the same way as in _Wait_b__8_0.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Calls the generic IEnumerator&lt;object&gt;.Current getter. Current below uses a
            /// separate handle for the non-generic getter, so the two properties invoke different
            /// native methods even though both return an object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    // A null native current value yields null rather than a wrapper around a zero
                    // pointer.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native object. Whatever the native
            /// method raises comes back as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181718, XrefRangeEnd = 181723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the non-generic IEnumerator.Current getter and wraps a non-zero result,
            /// returning null for zero.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object by pointer. No native initialization is
            /// run.
            /// </summary>
            public _Wait_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// An int value field read and written directly at its offset. Writing it changes the
            /// native state number in place, with no managed-side validation.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer._Wait_d__8.NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer._Wait_d__8.NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// A reference field for the current value. Reads wrap non-zero pointers, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer._Wait_d__8.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Object @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer._Wait_d__8.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The reference back to the owning CallsDebouncer. A zero pointer reads as null, and a
            /// stored value is written with the GC write barrier.
            /// </summary>
            public unsafe CallsDebouncer __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer._Wait_d__8.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    CallsDebouncer @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<CallsDebouncer>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer._Wait_d__8.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored Il2CppSystem.Action callback, accessed with the same null mapping and
            /// write barrier as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Action callback
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer._Wait_d__8.NativeFieldInfoPtr_callback);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Action @object;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                    }
                    return @object;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CallsDebouncer._Wait_d__8.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer, so this depends on
            /// CallsDebouncer's class pointer already being set. Only after that does it initialize
            /// the nested class and resolve its handles.
            /// </summary>
            static _Wait_d__8()
            {
                // The nested type is found by the name "<Wait>d__8" under the outer class, not by
                // assembly and namespace.
                Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallsDebouncer>.NativeClassPtr, "<Wait>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr);
                // Field names here include angle brackets and must match the native names exactly
                // for the offsets to resolve.
                CallsDebouncer._Wait_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, "<>1__state");
                CallsDebouncer._Wait_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, "<>2__current");
                CallsDebouncer._Wait_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, "<>4__this");
                CallsDebouncer._Wait_d__8.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, "callback");
                CallsDebouncer._Wait_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, 100670815);
                // Method handles for the interface implementations and MoveNext are resolved by
                // fixed token values, as in the outer class.
                CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, 100670816);
                CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, 100670817);
                CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, 100670818);
                CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, 100670819);
                CallsDebouncer._Wait_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallsDebouncer._Wait_d__8>.NativeClassPtr, 100670820);
            }
        }
    }
}
