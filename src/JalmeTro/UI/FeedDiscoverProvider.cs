/*
 * Wraps a native feed provider for the Discover page so managed code can create it and read or
 * replace its two callbacks through the IL2CPP runtime. The static constructor runs first: it
 * binds the native class by assembly, namespace and name, initializes it, and caches the field and
 * method handles that every constructor and property uses. Reference fields are read by adding a
 * field offset to the object's native address and turning the stored pointer into a pooled
 * wrapper. They are written through the runtime's GC write barrier. The nested value type exposes
 * the fields of the native async state machine behind page fetching and forwards MoveNext and
 * SetStateMachine into native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Feed Provider for Discover page
    /// Handles pagination and cell prefetch
    /// </summary>
    public class FeedDiscoverProvider : UICollectionAsyncProvider<JalmeTro.Feed.Post>
    {
        /// <summary>
        /// Builds a provider in two steps: the chained constructor allocates a native instance and
        /// wraps it, then the body runs the native two-argument constructor on that instance with
        /// the cell-click and initial-load callbacks.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639134, XrefRangeEnd = 639139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe FeedDiscoverProvider(Il2CppSystem.Action<JalmeTro.Feed.Post> onCellClick, Il2CppSystem.Action onInitialLoadComplete) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr))
        {
            IntPtr exception;
            // Both delegates go to native code as object pointers in a two-slot argument array on
            // the stack, in the order the native constructor takes them.
            void** param = stackalloc void*[2]{(void*)IL2CPP.Il2CppObjectBaseToPtr(onCellClick), (void*)IL2CPP.Il2CppObjectBaseToPtr(onInitialLoadComplete)};
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Post_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            // A native exception reported through the out parameter is rethrown here as a managed
            // exception; the constructor returns void, so returnValue carries nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// chained constructor above relies on this path.
        /// </summary>
        public FeedDiscoverProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The given action will run when a cell is clicked
        /// </summary>
        public unsafe Il2CppSystem.Action<JalmeTro.Feed.Post> _onCellClick
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for this field.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellClick);
                IntPtr managedObjectPointer = *(IntPtr*)objectPointer;
                Il2CppSystem.Action<JalmeTro.Feed.Post> returnValue;
                // A zero pointer means the native field holds no delegate, so the getter returns
                // null instead of creating a wrapper.
                if (managedObjectPointer == IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    // Otherwise the pool supplies a managed wrapper for the stored native delegate
                    // pointer.
                    returnValue = Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Feed.Post>>(managedObjectPointer);
                }
                return returnValue;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a raw pointer
                // write, so the garbage collector learns about the new reference this object now
                // holds.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCellClick), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fires after the provider completes loading the initial data
        /// </summary>
        public unsafe Il2CppSystem.Action _onInitialLoadComplete
        {
            // Same pattern as _onCellClick: offset from the object's address, zero becomes null,
            // and anything else is resolved through the object pool.
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInitialLoadComplete);
                IntPtr managedObjectPointer = *(IntPtr*)objectPointer;
                Il2CppSystem.Action returnValue;
                if (managedObjectPointer == IntPtr.Zero)
                {
                    returnValue = null;
                }
                else
                {
                    returnValue = Il2CppObjectPool.Get<Il2CppSystem.Action>(managedObjectPointer);
                }
                return returnValue;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write barrier for the same reason as in the cell-click
                // setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onInitialLoadComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled in once by the static constructor; each getter and setter turns
        /// them into an offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__onCellClick;

        private static readonly IntPtr NativeFieldInfoPtr__onInitialLoadComplete;

        /// <summary>
        /// Method handle for the native constructor that the delegate-taking constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Post_Action_0;

        /// <summary>
        /// Handles for the page fetch, cell binding, cell creation and last-cell check methods are
        /// resolved from the same class as the constructor handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_Post_Int32_Post_0;

        private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsLastCell_Protected_Virtual_Boolean_Int32_0;

        /// <summary>
        /// Every handle is looked up against the class pointer stored here, so the class lookup and
        /// its initialization must come before any field or method lookup.
        /// </summary>
        static FeedDiscoverProvider()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // pointer where il2cpp_object_new and the nested type can reach it.
            Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "FeedDiscoverProvider");
            // Initializes the native class, including its static state, before field and method
            // handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr);
            NativeFieldInfoPtr__onCellClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr, "_onCellClick");
            NativeFieldInfoPtr__onInitialLoadComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr, "_onInitialLoadComplete");
            // Methods are resolved by metadata token rather than by name, so each constant must be
            // the token of the intended method in the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Action_1_Post_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr, 100666596);
            NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_Post_Int32_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr, 100666597);
            NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr, 100666598);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr, 100666599);
            NativeMethodInfoPtr_IsLastCell_Protected_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr, 100666600);
        }

        /// <summary>
        /// Used in async function to fetch our posts to be displayed in the discover tab
        /// </summary>
        [ObfuscatedName("Highrise.UI.FeedDiscoverProvider+<FetchPageAsync>d__3")]
        public sealed class _FetchPageAsync_d__3 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state machine's state, result builder, page index, last known
            /// item, owning provider and stored awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_lastKnownItem;

            private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static _FetchPageAsync_d__3()
            {
                // The nested type is found inside the provider's native class by its native name,
                // so the provider's class pointer must already be set.
                Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeedDiscoverProvider>.NativeClassPtr, "<FetchPageAsync>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_lastKnownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "lastKnownItem");
                NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "pageIndex");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token, in the same way as the
                // provider's methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100666601);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100666602);
            }

            /// <summary>
            /// Advances the native state machine; the target is a value type, so the native method
            /// gets the unboxed data address rather than the boxed object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639095, XrefRangeEnd = 639128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IntPtr exception;
                void** param = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the given state machine to native code as its only argument, using the same
            /// unboxed target as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 639128, XrefRangeEnd = 639134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exception;
                void** param = stackalloc void*[1]{(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)};
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing boxed native state machine.
            /// </summary>
            public _FetchPageAsync_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of the value type without running any native
            /// constructor.
            /// </summary>
            public _FetchPageAsync_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Plain Int32 read and written in place at its offset; unlike reference fields, it
            /// needs no write barrier.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*)objectPointer;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(Int32*)objectPointer = value;
                }
            }

            /// <summary>
            /// The builder and the awaiter are value-type fields, so their getters box the value
            /// stored at the field's address into a new wrapper, and neither one has a setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.Feed.Post>>> __t__builder
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.Feed.Post>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.Feed.Post>>>>.NativeClassPtr, objectPointer));
                }
            }

            /// <summary>
            /// Uses the same pointer-or-null read and write-barrier write as the provider's
            /// delegate fields.
            /// </summary>
            public unsafe JalmeTro.Feed.Post lastKnownItem
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem);
                    IntPtr managedObjectPointer = *(IntPtr*)objectPointer;
                    JalmeTro.Feed.Post returnValue;
                    if (managedObjectPointer == IntPtr.Zero)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = Il2CppObjectPool.Get<JalmeTro.Feed.Post>(managedObjectPointer);
                    }
                    return returnValue;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastKnownItem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Stored inline like the state field.
            /// </summary>
            public unsafe Int32 pageIndex
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
                    return *(Int32*)objectPointer;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
                    *(Int32*)objectPointer = value;
                }
            }

            /// <summary>
            /// Back-reference to the provider that started the fetch, read and written like the
            /// other reference fields.
            /// </summary>
            public unsafe FeedDiscoverProvider __4__this
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr managedObjectPointer = *(IntPtr*)objectPointer;
                    FeedDiscoverProvider returnValue;
                    if (managedObjectPointer == IntPtr.Zero)
                    {
                        returnValue = null;
                    }
                    else
                    {
                        returnValue = Il2CppObjectPool.Get<FeedDiscoverProvider>(managedObjectPointer);
                    }
                    return returnValue;
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter over the fetched Post array, exposed in the same read-only boxed way as the
            /// builder.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.Feed.Post>> __u__1
            {
                get
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.Feed.Post>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppReferenceArray<JalmeTro.Feed.Post>>>.NativeClassPtr, objectPointer));
                }
            }
        }
    }
}
