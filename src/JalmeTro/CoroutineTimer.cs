/*
 * Exposes a managed wrapper over a native IL2CPP timer object, so managed code can subscribe to
 * its OnTick delegate, start and stop it, read its total interval, and read or write its raw
 * fields. The static constructor resolves the native class once and looks up every field and
 * method handle it needs. Each public member then goes through the private helpers, which turn the
 * wrapper into a native pointer, either invoke a native method or compute a field address, and
 * rethrow any native exception as a managed one. The two nested wrappers follow the same pattern
 * for the native nested types "<>c" and "<TimerCoroutine>d__12". The C# static constructor runs
 * before any member is used, so the handles are ready by the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Wraps a pointer to a native instance and declares only static fields, so every instance
    /// member reads or writes native memory or calls native code rather than keeping managed state.
    /// </summary>
    public class CoroutineTimer : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by their native field names, and the offsets behind them are
        /// read again on each access rather than cached here.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__interval;
        private static readonly nint NativeFieldInfoPtr__coroutine;
        private static readonly nint NativeFieldInfoPtr_OnTick;
        private static readonly nint NativeFieldInfoPtr__TotalInterval_k__BackingField;
        /// <summary>
        /// Method handles are resolved by metadata token, so each token must name the matching
        /// method in the native class for the calls below to reach the right code.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnTick_Public_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnTick_Public_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_TotalInterval_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_TotalInterval_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TimerCoroutine_Private_IEnumerator_0;

        static CoroutineTimer()
        {
            // Stores the native class pointer in the per-type store; the nested types' static
            // constructors read it from there to find their own classes.
            Il2CppClassPointerStore<CoroutineTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.peltabex.core.dll", "Peltabex", "CoroutineTimer");
            nint classPtr = Il2CppClassPointerStore<CoroutineTimer>.NativeClassPtr;
            // Runs the native class's static initialization before any handle from it is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__interval = IL2CPP.GetIl2CppField(classPtr, "_interval");
            NativeFieldInfoPtr__coroutine = IL2CPP.GetIl2CppField(classPtr, "_coroutine");
            NativeFieldInfoPtr_OnTick = IL2CPP.GetIl2CppField(classPtr, "OnTick");
            NativeFieldInfoPtr__TotalInterval_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<TotalInterval>k__BackingField");
            NativeMethodInfoPtr_add_OnTick_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670821);
            NativeMethodInfoPtr_remove_OnTick_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670822);
            NativeMethodInfoPtr_get_TotalInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670823);
            NativeMethodInfoPtr_set_TotalInterval_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670824);
            NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670825);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670826);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670827);
            NativeMethodInfoPtr_TimerCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670828);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor, so the pointer
        /// must refer to a live instance of the native class.
        /// </summary>
        public CoroutineTimer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared call path: the target is converted with the NotNull variant, so a null wrapper
        /// throws before the native call. The raw result is an object pointer for reference
        /// returns, a boxed value that callers unbox for value returns, and ignored for void
        /// methods.
        /// </summary>
        private static unsafe nint InvokeNative(nint method, Il2CppObjectBase target, void** arguments)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            nint exception;
            // Native exceptions are not thrown across this call; they come back through the out
            // parameter and are raised as managed exceptions on the next line.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a zero pointer to null, so callers never get a wrapper around no object; any other
        /// pointer is handed to the object pool, which supplies the wrapper.
        /// </summary>
        private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
        {
            if (pointer == 0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Address is the object's base pointer plus the field's offset; for example, an object at
        /// base B with a field offset of 0x10 gives B + 0x10.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase target, nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static T ReadReferenceField<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
        {
            unsafe
            {
                // Reads the pointer-sized reference stored in the field and wraps it, so a field
                // holding zero reads as null.
                return WrapPointer<T>(*(nint*)FieldAddress(target, field));
            }
        }

        /// <summary>
        /// Unlike the target, the value may be null: the non-throwing conversion is used for it, so
        /// null stores zero.
        /// </summary>
        private static void WriteReferenceField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
        {
            unsafe
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
                nint address = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
                // The store goes through the native GC write barrier instead of a plain pointer
                // write, so the collector is told about the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static unsafe T ReadStaticReferenceField<T>(nint field) where T : Il2CppObjectBase
        {
            nint value;
            // Static fields have no owning object, so the value is copied into a local through the
            // runtime instead of being read at an offset.
            IL2CPP.il2cpp_field_static_get_value(field, &value);
            return WrapPointer<T>(value);
        }

        private static unsafe void WriteStaticReferenceField(nint field, Il2CppObjectBase value)
        {
            // Passes the new object's pointer straight to the runtime; a null value passes zero.
            IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 181872, RefRangeEnd = 181879, XrefRangeStart = 181868, XrefRangeEnd = 181872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnTick(Il2CppSystem.Action value)
        {
            // The result is discarded; the call only makes a null wrapper throw before the
            // argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the delegate's native pointer; a null
            // delegate is passed as zero.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_add_OnTick_Public_add_Void_Action_0, this, (void**)arguments);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181879, XrefRangeEnd = 181883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnTick(Il2CppSystem.Action value)
        {
            // Same early null check as add_OnTick, before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_remove_OnTick_Public_rem_Void_Action_0, this, (void**)arguments);
        }

        public unsafe float TotalInterval
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77694, RefRangeEnd = 77695, XrefRangeStart = 77694, XrefRangeEnd = 77695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The float comes back boxed, so the result is unboxed and read as a float.
                nint result = InvokeNative(NativeMethodInfoPtr_get_TotalInterval_Public_get_Single_0, this, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 181915, RefRangeEnd = 181922, XrefRangeStart = 181907, XrefRangeEnd = 181915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            // Changes no managed state; whatever starting does happens in native code.
            InvokeNative(NativeMethodInfoPtr_Start_Public_Void_0, this, null);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 181924, RefRangeEnd = 181931, XrefRangeStart = 181922, XrefRangeEnd = 181924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            // Like Start, this only forwards to the native method.
            InvokeNative(NativeMethodInfoPtr_Stop_Public_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181931, XrefRangeEnd = 181936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TimerCoroutine()
        {
            // The native enumerator is returned as a wrapper, or null when the native call returns
            // zero.
            nint result = InvokeNative(NativeMethodInfoPtr_TimerCoroutine_Private_IEnumerator_0, this, null);
            return WrapPointer<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Reads and writes the float at its offset directly; as a value type it needs no write
        /// barrier, and these accesses skip any native method.
        /// </summary>
        public unsafe float _interval
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__interval); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__interval) = value; }
        }

        public UnityEngine.Coroutine _coroutine
        {
            // Reference field, so reads wrap the stored pointer and writes go through the write
            // barrier.
            get { return ReadReferenceField<UnityEngine.Coroutine>(this, NativeFieldInfoPtr__coroutine); }
            set { WriteReferenceField(this, NativeFieldInfoPtr__coroutine, value); }
        }

        /// <summary>
        /// Setting this replaces the whole stored delegate in one store, unlike add_OnTick and
        /// remove_OnTick, which run the native accessors.
        /// </summary>
        public Il2CppSystem.Action OnTick
        {
            get { return ReadReferenceField<Il2CppSystem.Action>(this, NativeFieldInfoPtr_OnTick); }
            set { WriteReferenceField(this, NativeFieldInfoPtr_OnTick, value); }
        }

        /// <summary>
        /// Direct float access to the backing field; a write here does not go through any native
        /// setter.
        /// </summary>
        public unsafe float _TotalInterval_k__BackingField
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr__TotalInterval_k__BackingField); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr__TotalInterval_k__BackingField) = value; }
        }

        [Serializable]
        [ObfuscatedName("Peltabex.CoroutineTimer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__9_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr___ctor_b__9_0_Internal_Void_0;

            static __c()
            {
                // Looks up the nested type by name under the outer class pointer from the shared
                // store.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineTimer>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670830);
                NativeMethodInfoPtr___ctor_b__9_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670831);
            }

            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
            }

            /// <summary>
            /// Adopts an existing native object without running its native constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __ctor_b__9_0()
            {
                // Forwards to the native method with no arguments; any native exception is
                // rethrown by InvokeNative.
                InvokeNative(NativeMethodInfoPtr___ctor_b__9_0_Internal_Void_0, this, null);
            }

            public static __c __9
            {
                // Static reference field read through the runtime; zero reads as null.
                get { return ReadStaticReferenceField<__c>(NativeFieldInfoPtr___9); }
                set { WriteStaticReferenceField(NativeFieldInfoPtr___9, value); }
            }

            public static Il2CppSystem.Action __9__9_0
            {
                // Same static field pattern as __9, holding an Action; assigning null stores zero.
                get { return ReadStaticReferenceField<Il2CppSystem.Action>(NativeFieldInfoPtr___9__9_0); }
                set { WriteStaticReferenceField(NativeFieldInfoPtr___9__9_0, value); }
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;TimerCoroutine&gt;d__12", which holds an integer
        /// state, the current object, a back reference to a CoroutineTimer, and a WaitForSeconds
        /// instance.
        /// </summary>
        [ObfuscatedName("Peltabex.CoroutineTimer+<TimerCoroutine>d__12")]
        public sealed class _TimerCoroutine_d__12 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__wait_5__2;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _TimerCoroutine_d__12()
            {
                // Found under the outer class pointer, the same way as the other nested type.
                Il2CppClassPointerStore<_TimerCoroutine_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoroutineTimer>.NativeClassPtr, "<TimerCoroutine>d__12");
                nint classPtr = Il2CppClassPointerStore<_TimerCoroutine_d__12>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(classPtr, "<wait>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670832);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670833);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670834);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670835);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670836);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670837);
            }

            /// <summary>
            /// Adopts an existing native object; no managed constructor here creates a new native
            /// instance of this type.
            /// </summary>
            public _TimerCoroutine_d__12(nint pointer) : base(pointer)
            {
            }

            [CallerCount(17871)]
            [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards Dispose to the native method; no managed cleanup happens here.
                InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181856, XrefRangeEnd = 181863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The bool comes back boxed and is unboxed here; under the IEnumerator contract,
                // true means the enumerator advanced and Current is valid.
                nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                    // Wraps the current native object, or returns null when it is zero; the value
                    // is typed only as Il2CppSystem.Object.
                    return WrapPointer<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181863, XrefRangeEnd = 181868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards Reset to the native method; any exception it raises is rethrown through
                // InvokeNative.
                InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(17)]
                [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Non-generic Current path, also wrapped as Il2CppSystem.Object with zero
                    // mapped to null.
                    nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                    return WrapPointer<Il2CppSystem.Object>(result);
                }
            }

            public unsafe int __1__state
            {
                // Writing the state integer changes the native enumerator's stored state directly,
                // with no check on the value.
                get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
                set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
            }

            public Il2CppSystem.Object __2__current
            {
                // Reference field, read through WrapPointer and written through the write barrier
                // like the others.
                get { return ReadReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
                set { WriteReferenceField(this, NativeFieldInfoPtr___2__current, value); }
            }

            public CoroutineTimer __4__this
            {
                // Back reference to the owning timer; reading it yields a wrapper over the same
                // native object, not a copy.
                get { return ReadReferenceField<CoroutineTimer>(this, NativeFieldInfoPtr___4__this); }
                set { WriteReferenceField(this, NativeFieldInfoPtr___4__this, value); }
            }

            public UnityEngine.WaitForSeconds _wait_5__2
            {
                // Holds the WaitForSeconds instance; null reads and writes map to zero in native
                // memory.
                get { return ReadReferenceField<UnityEngine.WaitForSeconds>(this, NativeFieldInfoPtr__wait_5__2); }
                set { WriteReferenceField(this, NativeFieldInfoPtr__wait_5__2, value); }
            }
        }
    }
}
