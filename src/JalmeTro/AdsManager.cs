/*
 * Wraps a native IL2CPP class so managed code can call its methods. Each call goes through
 * il2cpp_runtime_invoke, using method-info pointers that the static constructor resolves once.
 * Instance methods turn the receiver and its arguments into native object pointers and invoke the
 * method. Any native exception is rethrown through RaiseExceptionIfNecessary, and a non-zero
 * returned pointer is wrapped via Il2CppObjectPool. Two nested types mirror native async
 * state-machine value types, reading and writing their fields at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.networking.socket.room;

namespace JalmeTro
{
    /// <summary>
    /// Managed proxy over the native class located in the static constructor. An instance either
    /// wraps an existing native pointer or allocates and constructs a new native object.
    /// </summary>
    public class AdsManager : Module<AdsManager>
    {
        /// <summary>
        /// Forwards the module load call with its single context argument and returns the native
        /// Task wrapped as a managed proxy, or null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109072, XrefRangeEnd = 109080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(global::JalmeTro.AsyncContext context)
        {
            // The result is discarded; the NotNull conversion runs only to check the receiver has
            // a native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr, ex;
            // il2cpp_runtime_invoke takes a void** array with one slot per parameter. The context
            // goes in as an object pointer through the plain conversion, which has no NotNull
            // check, unlike the receiver.
            nint* args = stackalloc nint[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // The native exception comes back through the out parameter, not as a thrown
            // exception. That is why it must be checked before the returned pointer is used.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            // Turns a non-zero native exception pointer into a managed throw, so a failed call
            // never reaches the result handling below.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            ptr = ptr2;
            global::Il2CppSystem.Threading.Tasks.Task result;
            // A zero pointer means the native method returned null. Any other value is looked up
            // in the object pool, which supplies the managed Task proxy for that native object.
            if (ptr2 != 0)
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Logs an ad impression by forwarding a context and an AdMetadata to the native method. It
        /// returns the native Task as a proxy, or null when the pointer is zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 109091, RefRangeEnd = 109093, XrefRangeStart = 109080, XrefRangeEnd = 109091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Threading.Tasks.Task LogAdImpressionAsync(global::JalmeTro.AsyncContext ctx, global::JalmeTro.AdMetadata adMetadata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two argument slots in parameter order: slot 0 holds the context, and slot 1 sits one
            // IntPtr further on and holds the metadata. It is the same layout as args[1], written
            // with explicit pointer arithmetic.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            *(IntPtr*)((UIntPtr)ptr + ((UIntPtr)1 * (UIntPtr)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(adMetadata);
            // The receiver is converted with the NotNull variant, while both arguments may be null
            // and are passed as zero pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogAdImpressionAsync_Public_Task_AsyncContext_AdMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::Il2CppSystem.Threading.Tasks.Task result;
            // intPtr2 is a copy of intPtr, so testing one and passing the other to the pool gives
            // the same result.
            if (intPtr != IntPtr.Zero)
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Creates a fresh native instance in two steps. The chained constructor allocates the
        /// native object and wraps it, then the body runs the native parameterless constructor on
        /// that already-wrapped object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109107, XrefRangeEnd = 109110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdsManager>.NativeClassPtr))
        {
            // No arguments are passed, so the args pointer is null. A native constructor failure
            // surfaces as a managed exception on the next line, after the native object has
            // already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Finds the native class by assembly, namespace and class name, then resolves the
        /// method-info pointers by metadata token. Every instance wrapper reads the fields set
        /// here.
        /// </summary>
        static AdsManager()
        {
            Il2CppClassPointerStore<AdsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "AdsManager");
            // Runs native class initialisation before any method lookup or invocation, so the
            // native class's static state is ready when the wrappers first call into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdsManager>.NativeClassPtr);
            // Each token identifies one method within this class; the numbers are metadata tokens
            // and carry no meaning of their own here.
            AdsManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsManager>.NativeClassPtr, 100663364);
            AdsManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsManager>.NativeClassPtr, 100663365);
            AdsManager.NativeMethodInfoPtr_LogAdImpressionAsync_Public_Task_AsyncContext_AdMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsManager>.NativeClassPtr, 100663366);
            AdsManager.NativeMethodInfoPtr_LogAdClickAsync_Public_Task_AsyncContext_AdMetadata_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsManager>.NativeClassPtr, 100663367);
            AdsManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdsManager>.NativeClassPtr, 100663368);
        }

        /// <summary>
        /// Forwards the module unload call. It takes no arguments, returns nothing and rethrows any
        /// native exception.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Highrise_IModule_Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The args pointer is null because the native method has no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// uses this to build proxies, and the parameterless constructor chains to it after
        /// allocation.
        /// </summary>
        public AdsManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method-info pointers, written only by the static constructor and read by the matching
        /// wrappers.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

        private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_LogAdImpressionAsync_Public_Task_AsyncContext_AdMetadata_0;

        private static readonly nint NativeMethodInfoPtr_LogAdClickAsync_Public_Task_AsyncContext_AdMetadata_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Mirror of the native value type that holds the click-logging async method's state: its
        /// step counter, builder, arguments and pending awaiter. The proxy holds a boxed instance,
        /// so every method unboxes first, because native value-type methods expect a pointer to the
        /// raw data.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.AdsManager+<LogAdClickAsync>d__3")]
        public sealed class _LogAdClickAsync_d__3 : Il2CppSystem.ValueType
        {
            unsafe static _LogAdClickAsync_d__3()
            {
                // The nested class is looked up under the outer class pointer, so that pointer
                // must already be set for this lookup to succeed.
                Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdsManager>.NativeClassPtr, "<LogAdClickAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr);
                // Fields are found by their native names, including names with angle brackets that
                // are not valid C# identifiers. The properties below are renamed accordingly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_adMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr, "adMetadata");
                NativeFieldInfoPtr_isLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr, "isLink");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr, "<>u__1");
                // Resolved by metadata token from the nested class, in the same way as the outer
                // class's methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr, 100663369);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr, 100663370);
            }

            /// <summary>
            /// Advances the native state machine by one step. The receiver passed is the unboxed
            /// data pointer, not the boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109004, XrefRangeEnd = 109034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the state-machine interface object to the native SetStateMachine. The
            /// receiver is unboxed in the same way as in MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109034, XrefRangeEnd = 109038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holds the state machine's object pointer; the plain conversion
                // lets a null argument through as a zero pointer.
                nint* args = stackalloc nint[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _LogAdClickAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this value type without running any native
            /// constructor.
            /// </summary>
            public _LogAdClickAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LogAdClickAsync_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state-machine step counter. It is read and written in place at the offset the
            /// runtime reports for the field, so the managed side needs no knowledge of the native
            /// layout.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The address is the boxed object's pointer plus the field offset. A read on
                    // one line and a write on the next each look up the offset again.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only view of the builder field. The getter boxes the struct at the field's
            /// address into a new native object, and the wrapper returned refers to that box, not
            /// to the field itself.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Reference field holding the metadata argument. A stored zero pointer reads back as
            /// null, and any other value is mapped through the object pool.
            /// </summary>
            public unsafe global::JalmeTro.AdMetadata adMetadata
            {
                get
                {
                    // The field stores an object pointer, so a second dereference is needed to
                    // read the pointer itself.
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adMetadata));
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    global::JalmeTro.AdMetadata result;
                    if (ptr != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AdMetadata>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // Writes go through the GC write barrier so the collector records the new
                    // reference. A plain pointer store would skip that notification.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adMetadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Flag argument stored as a bool directly in the instance data. Like the step counter,
            /// it is read and written at the reported offset without a write barrier, since it
            /// holds no reference.
            /// </summary>
            public unsafe bool isLink
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLink));
                    return *(bool*)((void*)value);
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLink)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the context argument. It is read and written in the same way
            /// as adMetadata, with a zero pointer read back as null.
            /// </summary>
            public unsafe global::JalmeTro.AsyncContext ctx
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    global::JalmeTro.AsyncContext result;
                    if (ptr != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the pending click response. Like the builder, it is exposed read-only as
            /// a wrapper around a fresh box of the field's bytes.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.LogAdClickResponse> __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.LogAdClickResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.LogAdClickResponse>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Field-info pointers set once by the static constructor; every property call turns
            /// them into byte offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_adMetadata;

            private static readonly nint NativeFieldInfoPtr_isLink;

            private static readonly nint NativeFieldInfoPtr_ctx;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method-info pointers for the two state-machine methods, unrelated to the outer
            /// class's pointers with the same names.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        }

        /// <summary>
        /// Mirror of the native value type that holds the impression-logging async method's state.
        /// It has the same layout and access pattern as the click type but no flag field, and its
        /// awaiter is typed to the impression response.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.AdsManager+<LogAdImpressionAsync>d__2")]
        public sealed class _LogAdImpressionAsync_d__2 : Il2CppSystem.ValueType
        {
            unsafe static _LogAdImpressionAsync_d__2()
            {
                // Looked up under the outer class pointer, like the click type, but by its own
                // nested name.
                Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AdsManager>.NativeClassPtr, "<LogAdImpressionAsync>d__2");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_adMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr, "adMetadata");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr, "ctx");
                // The awaiter field is found by the same native name as in the click type; each
                // nested class keeps its own field-info pointers.
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr, "<>u__1");
                // Its own metadata tokens, resolved against this nested class pointer.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr, 100663371);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr, 100663372);
            }

            /// <summary>
            /// Advances the impression state machine by one step, invoked on the unboxed data
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109038, XrefRangeEnd = 109068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Forwards the state-machine interface object; the argument and receiver are handled
            /// as in the click type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109068, XrefRangeEnd = 109072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without running a native constructor.
            /// </summary>
            public _LogAdImpressionAsync_d__2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance and runs no native constructor.
            /// </summary>
            public _LogAdImpressionAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LogAdImpressionAsync_d__2>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Step counter read and written as an int at the runtime-reported offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only builder view that boxes the field's bytes, as in the click type.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Metadata argument; a zero pointer reads as null, and other values come from the
            /// object pool.
            /// </summary>
            public unsafe global::JalmeTro.AdMetadata adMetadata
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adMetadata));
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    global::JalmeTro.AdMetadata result;
                    if (ptr != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AdMetadata>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    // The setter stores through the GC write barrier so the collector sees the
                    // reference change.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adMetadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Context argument, read and written in the same way as the metadata field.
            /// </summary>
            public unsafe global::JalmeTro.AsyncContext ctx
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    global::JalmeTro.AsyncContext result;
                    if (ptr != IntPtr.Zero)
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(ptr);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for the pending impression response, exposed read-only through a boxed copy
            /// of the field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.LogAdImpressionResponse> __u__1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.LogAdImpressionResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2Cppfbs.networking.socket.room.LogAdImpressionResponse>>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Field-info pointers that only this class's static constructor sets and only its
            /// properties read.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_adMetadata;

            private static readonly nint NativeFieldInfoPtr_ctx;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Method-info pointers for this state machine's MoveNext and SetStateMachine.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
