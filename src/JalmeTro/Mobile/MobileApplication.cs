/*
 * Wraps a native IL2CPP class so that managed code can call into it: each method forwards to the
 * native runtime and does not run its logic in managed code. The static constructors find the
 * native classes and cache field and method handles. Each wrapper method then checks its own
 * pointer and calls il2cpp_runtime_invoke, with any arguments passed as an array of native
 * pointers. It turns a reported native exception into a managed one and converts the returned
 * pointer to a managed value. Every member depends on the handles that the static constructors
 * cache.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Mobile
{
    /// <summary>
    /// Proxy for the native MobileApplication class, whose class pointer comes from the static
    /// constructor at the end of this class; instances wrap a native object pointer kept by the
    /// base type.
    /// </summary>
    public class MobileApplication : JalmeTro.UI.GameApplication
    {
        /// <summary>
        /// Proxy for the nested native type &lt;StartAsync&gt;d__4, a value type holding a state
        /// integer, a task builder, the owning application, the ctx argument and a task awaiter;
        /// its properties read and write those fields directly in native memory.
        /// </summary>
        [ObfuscatedName("Highrise.Mobile.MobileApplication+<StartAsync>d__4")]
        public sealed class _StartAsync_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles set once by the static constructor; the property accessors ask the
            /// runtime for each field's byte offset through these handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_ctx;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method handles resolved by token in the static constructor and used as-is, with no
            /// virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598508, XrefRangeEnd = 598532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only throws early when this wrapper has no
                // native object, before anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object is unboxed so that the native method gets a pointer to the raw struct
                // data as its receiver, not the boxed object header.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598532, XrefRangeEnd = 598536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One pointer slot per native parameter; a null stateMachine is passed as a zero
                // pointer because Il2CppObjectBaseToPtr is used, not the NotNull variant.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static _StartAsync_d__4()
            {
                // The nested class is looked up inside MobileApplication's class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr, "<StartAsync>d__4");
                // Runs the native static initialiser before fields or methods are resolved or any
                // instance is made.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr);
                // Field names are looked up exactly as they appear in the native metadata; a name
                // that does not match leaves the handle unusable for the accessors below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr, 100663315);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr, 100663316);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything.
            /// </summary>
            public _StartAsync_d__4(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native object of this class; no native constructor is invoked here.
            /// </summary>
            public _StartAsync_d__4()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartAsync_d__4>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Address of the field = object pointer + the offset reported for its handle,
                    // read as a 32-bit integer.
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // The struct-typed field is boxed into a new native object, so the returned
                    // wrapper holds a copy; changes to it do not reach the stored field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe MobileApplication __4__this
            {
                get
                {
                    // Reads the stored object reference; a zero pointer means the field is null.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer; a
                    // zero pointer gives null.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MobileApplication>(intPtr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through the GC write barrier so that the native
                    // collector records the new reference; a plain pointer write would skip that
                    // step.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe AsyncContext ctx
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    // Same pattern as __4__this: zero gives null, otherwise a pooled AsyncContext
                    // wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(intPtr) : null;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Like __t__builder, the awaiter is boxed from the field's bytes, so the
                    // caller gets a copy.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }
        }

        /// <summary>
        /// Handles for the methods of MobileApplication, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_QueryVendorId_Protected_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckLandscape_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNativeScale_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcReferenceDpi_Public_Virtual_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartAsync_Protected_Virtual_Task_AsyncContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyAndroidWorkaround_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_AsyncContext_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598536, XrefRangeEnd = 598537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string QueryVendorId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Because the method is virtual, the handle is first mapped to the implementation for
            // this object's actual native class, so an override in a native subclass is the one
            // that runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_QueryVendorId_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned native string is converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598537, XrefRangeEnd = 598538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CheckLandscape()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckLandscape_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Value-type results come back boxed; the boolean is read from the unboxed data.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598538, XrefRangeEnd = 598539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetNativeScale()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Non-virtual: the resolved handle is invoked directly, with no lookup of an override.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNativeScale_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598539, XrefRangeEnd = 598541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe float CalcReferenceDpi()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcReferenceDpi_Public_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The float result is read out of the boxed return object.
            return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598541, XrefRangeEnd = 598552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Threading.Tasks.Task StartAsync(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // A single argument slot holds the ctx pointer; a null ctx becomes a zero pointer.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Dispatched virtually like the other overrides, so the implementation chosen depends
            // on the object's native class.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartAsync_Protected_Virtual_Task_AsyncContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result gives null; otherwise the returned task is wrapped through the object
            // pool.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyAndroidWorkaround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Called directly through its handle with no arguments; the only outcome seen here is
            // a possible exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyAndroidWorkaround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MobileApplication()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr))
        {
            IntPtr exc;
            // After the object is allocated by the chained constructor, the native constructor
            // runs on it; a failure there is rethrown after allocation, so the native object
            // already exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 598552, XrefRangeEnd = 598553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task __n__0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // Unlike StartAsync, this method is invoked directly through its own handle with no
            // virtual lookup; its ctx is passed the same way.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___n__0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null;
        }

        static MobileApplication()
        {
            // The class is located by assembly file, namespace and class name; every later handle
            // lookup in this class depends on this pointer.
            Il2CppClassPointerStore<MobileApplication>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Platform.Mobile.dll", "Highrise.Mobile", "MobileApplication");
            // The native class is initialised before its methods are resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr);
            // Each method handle is resolved by its metadata token against the class pointer set
            // above.
            NativeMethodInfoPtr_QueryVendorId_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_CheckLandscape_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_GetNativeScale_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_CalcReferenceDpi_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_StartAsync_Protected_Virtual_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_ApplyAndroidWorkaround_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr___n__0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobileApplication>.NativeClassPtr, 100663314);
        }

        /// <summary>
        /// Wraps an existing native MobileApplication pointer, for example one returned from native
        /// code through the object pool.
        /// </summary>
        public MobileApplication(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
