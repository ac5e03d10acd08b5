/*
 * Wraps three native async state machines of UnseenIndicatorsManager (fetching unseen indicators,
 * loading them, and marking items as seen) as managed classes, each holding a pointer to a boxed
 * native value-type instance. Each nested class's static constructor finds the native class by its
 * nested name under the outer class and initialises it, then caches field handles by name and
 * MoveNext/SetStateMachine handles by token. Every other member depends on those cached handles.
 * Methods forward to native code through il2cpp_runtime_invoke, and properties read or write
 * native memory at each field's offset.
 */
namespace JalmeTro.Indicators
{
    public partial class UnseenIndicatorsManager : Module<UnseenIndicatorsManager>
    {
        public sealed partial class _FetchUnseenIndicatorsInternalAsync_d__31 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before any member of this wrapper is used. Every later step passes the
            /// class pointer stored in the first statement, so that statement must stay first. It
            /// also needs the outer class's pointer in
            /// Il2CppClassPointerStore&lt;UnseenIndicatorsManager&gt; to be set already, because
            /// the nested lookup starts from it.
            /// </summary>
            static _FetchUnseenIndicatorsInternalAsync_d__31() {
                // The nested name must match the native type exactly, angle brackets included. The
                // resolved pointer is published in the shared per-type store, and both
                // constructors and every field lookup read it from there.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr, "<FetchUnseenIndicatorsInternalAsync>d__31");
                // Initialises the native class (its static data) before any field or method handle
                // is taken from it or any instance is created.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31>.NativeClassPtr);
                // Field handles are resolved by their exact native names, such as "<>1__state".
                // The properties later turn these handles into byte offsets on every access rather
                // than caching the offsets.
                UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31>.NativeClassPtr, "<>1__state");
                UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31>.NativeClassPtr, "<>t__builder");
                UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31>.NativeClassPtr, "<>u__1");
                // Method handles are looked up by the numeric token passed in, not by name. These
                // two handles are the only way MoveNext and SetStateMachine reach native code.
                UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31>.NativeClassPtr, 100674077);
                UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31>.NativeClassPtr, 100674078);
            }
            
            /// <summary>
            /// Advances the native state machine by one step: MoveNext takes no arguments, so the
            /// argument array is null. The instance passed is the unboxed data pointer, because the
            /// native type is a value type and its instance methods expect the struct's address
            /// rather than the box.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214229, XrefRangeEnd = 214277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The returned pointer is discarded, so this call serves only as a check that the
                // wrapper has a native object. It runs before the output variable and the invoke
                // are set up.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                var __1 = (void**)null;
                // __result is left unused because the native method returns void. __0 receives a
                // native exception object pointer, which stays zero when the call completes
                // normally.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __1, out __0);
                // Turns a non-zero native exception pointer in __0 into a managed exception thrown
                // here, so failures inside the native step surface to the managed caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine of this struct. Like
            /// MoveNext, it uses the unboxed address as the instance and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214277, XrefRangeEnd = 214283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                // Builds a one-slot argument array on the stack. Il2CppObjectBaseToPtr is used
                // rather than the NotNull variant, so a null stateMachine is passed as a zero
                // pointer instead of being rejected here.
                var __1 = stackalloc void*[1];
                *__1 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The stack array lives only for this call, which is enough because
                // il2cpp_runtime_invoke reads the arguments before it returns.
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __1, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given address without allocating. The pointer
            /// must refer to a boxed instance of this native class, since every property adds field
            /// offsets to it.
            /// </summary>
            public _FetchUnseenIndicatorsInternalAsync_d__31(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh boxed native instance of the resolved class. That is why the
            /// static constructor must have stored NativeClassPtr before any wrapper is created
            /// this way.
            /// </summary>
            public _FetchUnseenIndicatorsInternalAsync_d__31() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// The int state field of the native state machine, read and written directly in native
            /// memory with no caching on the managed side.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // The address is the boxed object's address plus the field offset. Both the
                    // getter and the setter index from the box this way, whereas MoveNext passes
                    // the unboxed address.
                    var __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeFieldInfoPtr___1__state));
                    return *(int*)(__1);
                }
                // A plain int store with no GC write barrier, because the field holds no object
                // reference.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// The builder is typed on Nullable&lt;GetUnseenIndicatorsResponse&gt;, so the native
            /// method's task may finish without a response. The awaiter below instead carries the
            /// non-nullable response.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsResponse>> __t__builder
            {
                get
                {
                    var __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeFieldInfoPtr___t__builder));
                    // Boxes the struct found at the field address into a new native object and
                    // wraps it. The result is therefore a separate copy, and changes made through
                    // it do not reach the state machine's own builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsResponse>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsResponse>>>.NativeClassPtr, __1));
                }
            }
            
            /// <summary>
            /// Read-only view of the awaiter for a Task&lt;GetUnseenIndicatorsResponse&gt;, held in
            /// the state machine while an await is pending.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsResponse> __u__1
            {
                get
                {
                    var __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._FetchUnseenIndicatorsInternalAsync_d__31.NativeFieldInfoPtr___u__1));
                    // Returned the same way as the builder: boxed into a new object, so the caller
                    // gets a snapshot of the awaiter, not a reference into the struct.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2Cppfbs.networking.socket.user.GetUnseenIndicatorsResponse>>.NativeClassPtr, __1));
                }
            }
        }
        
        /// <summary>
        /// Native state machine for loading unseen indicators. Its builder yields an
        /// UnseenIndicators result, it holds a back-reference to the manager, and it keeps two
        /// awaiters: one for a result-less Task and one for a Task&lt;UnseenIndicators&gt;.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Indicators.UnseenIndicatorsManager+<LoadUnseenIndicatorsAsync>d__24")]
        public sealed class _LoadUnseenIndicatorsAsync_d__24 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles, resolved once by name in the static constructor and used by
            /// the properties below to compute byte offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// Native method handles for MoveNext and SetStateMachine, resolved by token in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Follows the same order as the other static constructors: nested class lookup, class
            /// init, then the five field handles and the two method handles. None of these may move
            /// ahead of the NativeClassPtr assignment.
            /// </summary>
            static _LoadUnseenIndicatorsAsync_d__24() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr, "<LoadUnseenIndicatorsAsync>d__24");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr);
                UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr, "<>1__state");
                UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr, "<>t__builder");
                UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr, "<>4__this");
                UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr, "<>u__1");
                UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr, "<>u__2");
                UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr, 100674079);
                UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr, 100674080);
            }
            
            /// <summary>
            /// Steps the loading state machine once through its native MoveNext. It passes no
            /// arguments and rethrows any native exception raised during the step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214283, XrefRangeEnd = 214295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                var __1 = (void**)null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __1, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            /// <summary>
            /// Forwards the given state machine (or a zero pointer for null) to the native
            /// SetStateMachine of this struct.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214295, XrefRangeEnd = 214301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                var __1 = stackalloc void*[1];
                *__1 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __1, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance at the given address; no native allocation
            /// happens here.
            /// </summary>
            public _LoadUnseenIndicatorsAsync_d__24(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Creates a new boxed native instance, which depends on the class pointer the static
            /// constructor stored.
            /// </summary>
            public _LoadUnseenIndicatorsAsync_d__24() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// State field of the loading machine, accessed directly in native memory at box
            /// address plus field offset, like the other state properties.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    var __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___1__state));
                    return *(int*)(__1);
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___1__state)) = value;
                }
            }
            
            /// <summary>
            /// Builder whose task produces UnseenIndicators. The getter returns a boxed copy of it,
            /// not a live view.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnseenIndicators> __t__builder
            {
                get
                {
                    var __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnseenIndicators>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<UnseenIndicators>>.NativeClassPtr, __1));
                }
            }
            
            /// <summary>
            /// Back-reference to the owning manager stored in the native struct. It is the only
            /// object-reference property with a setter in these wrappers.
            /// </summary>
            public unsafe UnseenIndicatorsManager __4__this
            {
                get
                {
                    var __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___4__this));
                    // Reads the raw object pointer held in the field.
                    var __0 = *(System.IntPtr*)(__1);
                    UnseenIndicatorsManager __2;
                    // A zero pointer maps to null. Any other pointer is handed to
                    // Il2CppObjectPool.Get, which supplies a managed UnseenIndicatorsManager
                    // wrapper for that native object.
                    if (__0 == System.IntPtr.Zero) __2 = null;
                    else __2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnseenIndicatorsManager>(__0);
                    return __2;
                }
                // Object references must be stored through il2cpp_gc_wbarrier_set_field rather
                // than a raw write, so the native garbage collector records the new reference. A
                // null value is stored as a zero pointer.
                set
                {
                    var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field address is computed from the same box pointer that is passed as
                    // the owning object, so the barrier and the store refer to the same instance.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (System.IntPtr)((byte*)__0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for a Task without a result, returned as a boxed copy of the struct in the
            /// field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __1));
                }
            }
            
            /// <summary>
            /// Awaiter for a Task&lt;UnseenIndicators&gt;, returned as a boxed copy; it differs
            /// from __u__1 only in the awaited task type.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnseenIndicators> __u__2
            {
                get
                {
                    var __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._LoadUnseenIndicatorsAsync_d__24.NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnseenIndicators>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<UnseenIndicators>>.NativeClassPtr, __1));
                }
            }
        }
        
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.Indicators.UnseenIndicatorsManager+<SetSeenItemsAsync>d__27")]
        public sealed partial class _SetSeenItemsAsync_d__27 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the native fields of the set-seen-items machine, including descriptorIds
            /// and &lt;&gt;8__1. All are resolved by name when the class is first used.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Handle for the native descriptorIds field, looked up under that exact name in the
            /// static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_descriptorIds;
            private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// Same setup order as the other wrappers: resolve the nested class, initialise it,
            /// then cache the field handles by name and the two method handles by token.
            /// </summary>
            static _SetSeenItemsAsync_d__27() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager>.NativeClassPtr, "<SetSeenItemsAsync>d__27");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr);
                UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr, "<>1__state");
                UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr, "<>t__builder");
                // descriptorIds and <>8__1 are looked up by these exact strings, so a renamed
                // native field would leave the handle unresolved.
                UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeFieldInfoPtr_descriptorIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr, "descriptorIds");
                UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr, "<>8__1");
                UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr, "<>u__1");
                UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr, 100674081);
                UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr, 100674082);
            }
            
            /// <summary>
            /// Steps the set-seen-items machine once through its native MoveNext, using the unboxed
            /// struct address as the instance and null arguments, then rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214301, XrefRangeEnd = 214369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                var __1 = (void**)null;
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __1, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            /// <summary>
            /// Passes the given state machine, or a zero pointer for null, to the native
            /// SetStateMachine of this struct.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214369, XrefRangeEnd = 214375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __0;
                var __1 = stackalloc void*[1];
                *__1 = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __1, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
            
            /// <summary>
            /// Wraps an existing boxed native instance; the pointer must belong to this native
            /// class for the field offsets to be valid.
            /// </summary>
            public _SetSeenItemsAsync_d__27(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new boxed native instance from the class pointer resolved in the static
            /// constructor.
            /// </summary>
            public _SetSeenItemsAsync_d__27() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnseenIndicatorsManager._SetSeenItemsAsync_d__27>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// State field of the set-seen-items machine. It is the only native field of this
            /// struct exposed as a property here.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    // Adds the field offset to the box address and reads the int in place, so
                    // every read reflects the current native value.
                    var __1 = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeFieldInfoPtr___1__state));
                    return *(int*)(__1);
                }
                // Writes the int in place with no write barrier, since no object reference is
                // involved.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UnseenIndicatorsManager._SetSeenItemsAsync_d__27.NativeFieldInfoPtr___1__state)) = value;
                }
            }
        }
    }
}
