/*
 * Exposes a native SeasonPassManager object to managed code through Il2CppInterop. Each property
 * reads or writes a native field at the byte offset its field handle yields. Each method forwards
 * its call to the matching native method through il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. Reference fields read as null when the stored pointer is zero and
 * as a pooled wrapper otherwise, and they are written through the GC write barrier; bool and int
 * fields are read and written in place. Nested wrappers apply the same pattern to a closure class
 * and to its asynchronous lambda's state, which holds awaiters for a Season result and an
 * UnseenIndicators result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public partial class SeasonPassManager : Module<SeasonPassManager>
    {
        // Native handles that this class's static constructor looks up and its members use.
        internal static nint NativeFieldInfoPtr__currentSeason;
        internal static nint NativeFieldInfoPtr__showPhoneOnScreen;
        internal static nint NativeFieldInfoPtr__lastRemoteShowPhoneOnScreen;
        /// <summary>
        /// This is a method handle rather than a field handle, and it names the native callback
        /// that _OnNewUserJourneyChanged_b__47_0 invokes.
        /// </summary>
        internal static nint NativeMethodInfoPtr__OnNewUserJourneyChanged_b__47_0_Private_Void_Season_0;
        internal static nint NativeFieldInfoPtr__loadContext;
        internal static nint NativeFieldInfoPtr__worldProfileLoadContext;
        /// <summary>
        /// Forwards one Season to the native instance method. The argument pointer goes into a
        /// one-slot stack buffer because il2cpp_runtime_invoke takes its arguments as an array of
        /// pointers. Nothing is returned, so the invoke's return value is ignored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 535672, XrefRangeEnd = 535674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnNewUserJourneyChanged_b__47_0(Season season)
        {
            // The pointer is discarded here; the call only guards against a wrapper with no native
            // object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(season);
            IntPtr intPtr2;
            // The instance pointer is fetched again for the call itself. A native exception does
            // not propagate from the call; it comes back as a pointer in the out parameter.
            IL2CPP.il2cpp_runtime_invoke(SeasonPassManager.NativeMethodInfoPtr__OnNewUserJourneyChanged_b__47_0_Private_Void_Season_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
            // Turns a non-zero native exception pointer into a managed throw, so callers see
            // native failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor.
        /// </summary>
        public SeasonPassManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field offset is queried from the runtime on every get and set rather than cached in
        /// the wrapper.
        /// </summary>
        public unsafe AsyncContext _loadContext
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field's byte offset to the object's base address and reads the stored
                // reference as a raw pointer.
                nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__loadContext));
                AsyncContext result;
                // A zero pointer means the native field holds null, which becomes a managed null
                // instead of a wrapper.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    // For a non-zero pointer, the object pool supplies the managed AsyncContext
                    // wrapper for that address.
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__loadContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same access pattern as _loadContext, against the separate field located by
        /// NativeFieldInfoPtr__worldProfileLoadContext.
        /// </summary>
        public unsafe AsyncContext _worldProfileLoadContext
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter and setter must use the same handle; pairing them with different
                // handles would read one field and write another.
                nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__worldProfileLoadContext));
                AsyncContext result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This setter also needs the barrier because AsyncContext is a reference; a raw
                // pointer write here would hide the reference from the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__worldProfileLoadContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the manager's current Season reference, with the same zero-to-null mapping and
        /// barrier-protected write as the AsyncContext properties.
        /// </summary>
        public unsafe Season _currentSeason
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__currentSeason));
                Season result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Season>(intPtr2);
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__currentSeason)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field holds no reference, so the getter reads the single byte at its offset and
        /// the setter writes it in place with no write barrier.
        /// </summary>
        public unsafe bool _showPhoneOnScreen
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__showPhoneOnScreen));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__showPhoneOnScreen)) = value;
            }
        }

        /// <summary>
        /// Uses the identical access pattern to _showPhoneOnScreen, but it is a distinct native
        /// field located through its own handle.
        /// </summary>
        public unsafe bool _lastRemoteShowPhoneOnScreen
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__lastRemoteShowPhoneOnScreen));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.NativeFieldInfoPtr__lastRemoteShowPhoneOnScreen)) = value;
            }
        }

        [ObfuscatedName("Highrise.SeasonPassManager+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested native class by name under SeasonPassManager's class pointer and
            /// initialises it. It then looks up two fields by name and two methods by metadata
            /// token. The class pointer is stored first because every later lookup reads it.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonPassManager>.NativeClassPtr, "<>c__DisplayClass16_0");
                // Class initialisation runs before any field lookup or allocation, so the native
                // type's static state is ready for them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0>.NativeClassPtr);
                SeasonPassManager.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
                SeasonPassManager.__c__DisplayClass16_0.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0>.NativeClassPtr, "onComplete");
                // These methods are found by token, not by name, so the tokens must match the
                // loaded native metadata for the handles to point at these methods.
                SeasonPassManager.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0>.NativeClassPtr, 100663952);
                SeasonPassManager.__c__DisplayClass16_0.NativeMethodInfoPtr__LoadCurrentSeason_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0>.NativeClassPtr, 100663953);
            }

            /// <summary>
            /// Allocates a fresh native instance and then invokes its native constructor on it,
            /// because il2cpp_object_new only allocates and runs no constructor code.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The argument array is null because the native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(SeasonPassManager.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Invokes the native lambda with one AsyncContext and wraps the Task it returns. The
            /// Task is handed back unawaited, so the caller decides when and whether to wait on it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533916, XrefRangeEnd = 533926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _LoadCurrentSeason_b__0(AsyncContext a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr2;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(SeasonPassManager.__c__DisplayClass16_0.NativeMethodInfoPtr__LoadCurrentSeason_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = value;
                Il2CppSystem.Threading.Tasks.Task result;
                // A zero return pointer means the native lambda returned no Task, which maps to a
                // managed null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native closure object without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This is the closure's back-reference to the owning SeasonPassManager, handled with
            /// the same pointer-offset pattern as the outer reference fields.
            /// </summary>
            public unsafe SeasonPassManager __4__this
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this));
                    SeasonPassManager result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<SeasonPassManager>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is a barrier-protected store, because the field holds a reference to a
                    // managed-heap object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This is the callback the closure carries, typed to take a Season; this wrapper only
            /// stores and returns it and never calls it.
            /// </summary>
            public unsafe Il2CppSystem.Action<Season> onComplete
            {
                get
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.NativeFieldInfoPtr_onComplete));
                    Il2CppSystem.Action<Season> result;
                    if (intPtr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Action<Season>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This write also goes through the GC write barrier, because a delegate is a
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.NativeFieldInfoPtr_onComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These handles are filled in once by the static constructor above and shared by all
            /// instances; every property and method here depends on them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_onComplete;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__LoadCurrentSeason_b__0_Internal_Task_AsyncContext_0;

            [ObfuscatedName("Highrise.SeasonPassManager+<>c__DisplayClass16_0+<<LoadCurrentSeason>b__0>d")]
            public sealed class __LoadCurrentSeason_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Resolves the async state type as a class nested in the closure, so it relies on
                /// the closure's class pointer already being set. It then records five field
                /// handles by name and two method handles by token.
                /// </summary>
                static __LoadCurrentSeason_b__0_d()
                {
                    Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0>.NativeClassPtr, "<<LoadCurrentSeason>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr);
                    SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr, "<>1__state");
                    SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr, "<>t__builder");
                    SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr, "<>4__this");
                    SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr, "<>u__1");
                    SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr, "<>u__2");
                    SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr, 100663954);
                    SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr, 100663955);
                }

                /// <summary>
                /// Advances the native async method's state. The native type is a value type, so
                /// the instance argument is the unboxed data pointer from il2cpp_object_unbox
                /// rather than the box; the native method expects that data pointer, not the object
                /// header.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533856, XrefRangeEnd = 533912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // No arguments are passed, so the argument array is null.
                    IL2CPP.il2cpp_runtime_invoke(SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes an IAsyncStateMachine to the native method, using the same unboxed
                /// instance pointer that MoveNext uses.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533912, XrefRangeEnd = 533916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The single argument goes through a one-slot stack buffer, the pointer array
                    // il2cpp_runtime_invoke expects.
                    nint* intPtr = stackalloc nint[1];
                    *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr intPtr2;
                    IL2CPP.il2cpp_runtime_invoke(SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                }

                /// <summary>
                /// Wraps an existing boxed native instance at the given address.
                /// </summary>
                public __LoadCurrentSeason_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a boxed native instance. Unlike the closure's constructor, it invokes
                /// no native constructor, so the fields keep the contents il2cpp_object_new gives
                /// them.
                /// </summary>
                public __LoadCurrentSeason_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// This is the async method's integer state, read and written in place at its
                /// offset; as a plain value it needs no write barrier.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___1__state));
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// The builder is a struct stored inline, so the getter boxes a copy of the bytes
                /// at its offset. Changes made to the returned value do not reach the stored field.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_value_box takes the builder's class pointer and the field's
                        // address, and it produces a new boxed copy on each call.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___t__builder))));
                    }
                }

                /// <summary>
                /// This is the state's reference back to the closure that owns the lambda, with the
                /// usual zero-to-null mapping and barrier-protected store.
                /// </summary>
                public unsafe SeasonPassManager.__c__DisplayClass16_0 __4__this
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint intPtr2 = *(nint*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___4__this));
                        SeasonPassManager.__c__DisplayClass16_0 result;
                        if (intPtr2 == 0)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<SeasonPassManager.__c__DisplayClass16_0>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// This is an inline awaiter for a Task of Season, returned as a boxed copy in the
                /// same way as the builder.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Season> __u__1
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Season>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Season>>.NativeClassPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___u__1))));
                    }
                }

                /// <summary>
                /// This second inline awaiter is for a Task of UnseenIndicators. It is also copied
                /// on read, so it is a snapshot rather than a live view of the field.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators> __u__2
                {
                    get
                    {
                        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Indicators.UnseenIndicators>>.NativeClassPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SeasonPassManager.__c__DisplayClass16_0.__LoadCurrentSeason_b__0_d.NativeFieldInfoPtr___u__2))));
                    }
                }

                /// <summary>
                /// These handles are set once by the nested type's static constructor and used by
                /// every accessor and method of the async state wrapper.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;

                private static readonly IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly IntPtr NativeFieldInfoPtr___4__this;

                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                private static readonly IntPtr NativeFieldInfoPtr___u__2;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            }
        }

        [ObfuscatedName("Highrise.SeasonPassManager+<>c__DisplayClass20_0")]
        public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are for another closure's tier and response fields and for its
            /// constructor and two lambda methods.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tier;

            private static readonly IntPtr NativeFieldInfoPtr_response;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The handle's lambda takes a SeasonSectionTier and returns a Boolean; the lambda at
            /// the handle below takes a GameItem and an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ClaimSeasonTierAsync_b__0_Internal_Boolean_SeasonSectionTier_0;

            private static readonly IntPtr NativeMethodInfoPtr__ClaimSeasonTierAsync_b__1_Internal_GameItem_Int32_0;
        }
    }
}
