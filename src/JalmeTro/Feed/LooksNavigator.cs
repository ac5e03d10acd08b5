/*
 * Wraps a native IL2CPP class and its nested types so managed code can read its static fields,
 * call its static methods and inspect the objects behind two of its asynchronous methods. Each
 * type's static constructor looks up the native class pointer, initialises the class, and caches
 * field and method handles that the accessors and calls then use. Static calls pass a zero
 * instance pointer and an argument array built on the stack, and a native exception comes back as
 * an Il2CppException. Instance properties on the nested types find a field by adding its offset to
 * the wrapped object pointer, reading references through the object pool and writing them with a
 * GC write barrier. The two value-type nested classes are boxed state objects, so their methods
 * run against the unboxed data pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System;

namespace JalmeTro.Feed
{
    // Namespace: Highrise.Feed
    public abstract unsafe class LooksNavigator : Il2CppSystem.Object
    {
        /// <summary>
        /// Because the class is abstract, this runs only through a derived wrapper; it binds to a
        /// native object that already exists at the given address and runs no native constructor.
        /// </summary>
        public LooksNavigator (nint pointer) : base(pointer) {}

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_LooksPageFetchLimit;

        // Properties
        public static int LooksPageFetchLimit {
            // There is no setter, so this static field can only be read from managed code.
            get {
                int ret;
                // il2cpp_field_static_get_value copies the field's bytes into the local through
                // its address, which is why the property is in an unsafe class.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LooksPageFetchLimit, &ret);
                return ret;
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__navigationConvext;

        // Properties
        public static JalmeTro.AsyncContext _navigationConvext {
            // The native static field holds an object reference, so it is read into a
            // pointer-sized local first.
            get {
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__navigationConvext, &ret);
                // A zero pointer means the native field is null and is reported as null; any other
                // address gets its wrapper from Il2CppObjectPool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(ret);
            }
            set {
                // Stores the native pointer behind the given wrapper straight into the static
                // field, so native code reading the field sees the new object at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__navigationConvext, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 614511, RefRangeEnd = 614512, XrefRangeStart = 614505, XrefRangeEnd = 614511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void CancelPendingNavigation()
        {
            // The method is static and takes no parameters, so the instance pointer is zero and
            // the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPendingNavigation_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            // A non-zero exc is a native exception object raised inside the call; it is rethrown
            // as a managed Il2CppException so callers can catch it.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        /// <summary>
        /// Handle for the native Navigate method, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Navigate_Public_Static_Boolean_UIView_UserPost_ScreenContext_PostsDataProvider_0;
        /// <summary>
        /// Filled by the static constructor, which the runtime runs before CancelPendingNavigation
        /// can execute, so the handle is set by the time it is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CancelPendingNavigation_Public_Static_Void_0;

        /// <summary>
        /// Calls the native static method that yields a task producing a list of posts; the task is
        /// native and comes back as an interop wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614512, XrefRangeEnd = 614527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<Post>> FetchFirstNPagesUntilLookFound(JalmeTro.AsyncContext ctx, UserPost post)
        {
            // Two slots, one per parameter in declaration order: the native method reads ctx from
            // slot 0 and post from slot 1, so swapping them would hand it mismatched types.
            var __params = stackalloc IntPtr [2];
            // Reference arguments travel as raw object pointers; the same conversion is used for
            // ctx and post.
            __params [0] = IL2CPP.Il2CppObjectBaseToPtr (ctx);
            __params [1] = IL2CPP.Il2CppObjectBaseToPtr (post);
            // The handle's name marks the native method as private even though this wrapper is
            // public; the call still goes through the cached handle with a zero instance pointer.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchFirstNPagesUntilLookFound_Private_Static_Task_1_List_1_Post_AsyncContext_UserPost_0, IntPtr.Zero, (void**) __params, out var exc);
            // Checked before the result is used, so a native failure never produces a wrapper
            // around an incomplete return value.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero return becomes null; otherwise the pool supplies a typed task wrapper for the
            // returned address.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.List<Post>>>(ret);
        }
        /// <summary>
        /// Handle for FetchFirstNPagesUntilLookFound, resolved by token in the static constructor
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FetchFirstNPagesUntilLookFound_Private_Static_Task_1_List_1_Post_AsyncContext_UserPost_0;

        /// <summary>
        /// Runs once before first use of the type; each field and method handle above depends on
        /// the class pointer it sets first.
        /// </summary>
        static LooksNavigator()
        {
            // Finds the class by assembly file, namespace and class name; every later lookup in
            // this constructor, and in the nested types' constructors, starts from this pointer.
            Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Feed", "LooksNavigator");
            // Initialises the native class, running its own static initialisation, before any
            // static field is read, so the two static properties see initialised values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr);
            // Field handles are found by native name, which must match exactly, including the
            // spelling of _navigationConvext.
            NativeFieldInfoPtr_LooksPageFetchLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr, "LooksPageFetchLimit");
            NativeFieldInfoPtr__navigationConvext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr, "_navigationConvext");
            // Methods are resolved by metadata token rather than by name, which ties these handles
            // to the metadata of the loaded assembly.
            NativeMethodInfoPtr_Navigate_Public_Static_Boolean_UIView_UserPost_ScreenContext_PostsDataProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr, 100664363);
            NativeMethodInfoPtr_CancelPendingNavigation_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr, 100664364);
            NativeMethodInfoPtr_FetchFirstNPagesUntilLookFound_Private_Static_Task_1_List_1_Post_AsyncContext_UserPost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr, 100664365);
        }

        // Nested types
        [ObfuscatedName("Highrise.Feed.LooksNavigator+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native object carrying post, view and screenContext for its method _Navigate_b__0;
            /// this constructor binds a wrapper to an existing instance at the given address
            /// without running native code.
            /// </summary>
            public __c__DisplayClass2_0 (IntPtr pointer) : base(pointer) {}

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_post;
            /// <summary>
            /// Like the other field handles, these store no offset; each property asks
            /// il2cpp_field_get_offset for it on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_view;
            private static readonly IntPtr NativeFieldInfoPtr_screenContext;

            // Properties
            public UserPost post {
                get {
                    // The field address is the object pointer plus the field offset; for an object
                    // at 0x1000 and an offset of 0x10, the slot read is 0x1010.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post);
                    // The slot holds a reference, so it is read as a pointer before wrapping.
                    IntPtr objPtr = *(IntPtr*) fieldPtr;
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserPost>(objPtr);
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field with both the
                    // owning object and the slot address, so the garbage collector is told about
                    // the new reference instead of a plain pointer write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Properties
            public JalmeTro.UI.UIView view {
                get {
                    // Same offset arithmetic as post, using the view field's handle.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view);
                    IntPtr objPtr = *(IntPtr*) fieldPtr;
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.UI.UIView>(objPtr);
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the post setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_view), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Properties
            public Il2Cppfbs.feed.ScreenContext screenContext {
                get {
                    // screenContext is a value stored inline in the object, not a reference, so no
                    // pool lookup is involved.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenContext);
                    // The value is read straight out of the object's memory and returned by value.
                    return *(Il2Cppfbs.feed.ScreenContext*) fieldPtr;
                }
                set {
                    // Value-type fields are written directly at their offset with no write
                    // barrier, unlike the reference properties above.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Il2Cppfbs.feed.ScreenContext*) (fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenContext)) = value;
                }
            }

            // Constructors
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                // The chained constructor only allocates with il2cpp_object_new; this invoke then
                // runs the native parameterless constructor on the new object so its
                // initialisation takes effect.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // If the native constructor throws, the managed constructor throws too and the
                // caller never receives the half-built wrapper.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614390, XrefRangeEnd = 614401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _Navigate_b__0(JalmeTro.AsyncContext ctx)
            {
                // One slot for the single ctx argument.
                var __params = stackalloc IntPtr [1];
                __params [0] = IL2CPP.Il2CppObjectBaseToPtr (ctx);
                // An instance method, so the closure object itself is passed as the instance
                // pointer and must not be null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Navigate_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The native method returns a task; a zero pointer becomes null.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
            }
            /// <summary>
            /// Used by the public constructor above; set in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Used by _Navigate_b__0; set in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Navigate_b__0_Internal_Task_AsyncContext_0;

            /// <summary>
            /// Resolves this type through its enclosing class rather than by assembly name.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                // Depends on LooksNavigator's class pointer already being set, since the nested
                // type is looked up inside it by its native name.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr, "<>c__DisplayClass2_0");
                // Class initialisation precedes the field and method lookups, matching the order
                // in the outer static constructor.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "post");
                NativeFieldInfoPtr_view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "view");
                NativeFieldInfoPtr_screenContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "screenContext");
                // Constructor and method are resolved by token, as in the outer type.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664366);
                NativeMethodInfoPtr__Navigate_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100664367);
            }

            /// <summary>
            /// Boxed state object of the asynchronous _Navigate_b__0: an int state, a task builder,
            /// the ctx argument, the owning closure in __4__this, and an awaiter for a task
            /// producing a post list.
            /// </summary>
            [ObfuscatedName("Highrise.Feed.LooksNavigator+<>c__DisplayClass2_0+<<Navigate>b__0>d")]
            public sealed class __Navigate_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Binds to an existing boxed instance; the parameterless constructor below
                /// allocates a fresh one instead.
                /// </summary>
                public __Navigate_b__0_d (IntPtr pointer) : base(pointer) {}
                // Fields
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                /// <summary>
                /// Handles for the state object's fields, each looked up under its native name,
                /// angle brackets included.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr_ctx;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;

                // Properties
                public int __1__state {
                    // The state is an int stored inline, read directly at its offset.
                    get {
                        IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                        return *(int*) valuePtr;
                    }
                    set {
                        // Written in place, so the boxed state object this wrapper points at
                        // changes immediately.
                        IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)(valuePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                // Properties
                public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                    // The builder is a struct stored inline; there is no setter, so it cannot be
                    // replaced through this wrapper.
                    get {
                        IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                        // il2cpp_value_box builds a new boxed object from the field's bytes, so
                        // the returned builder is a separate snapshot and changes to it do not
                        // reach this field.
                        return new (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, valuePtr));
                    }
                }

                // Properties
                public JalmeTro.AsyncContext ctx {
                    // ctx is a reference field, read and wrapped like the closure's fields.
                    get {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                        IntPtr objPtr = *(IntPtr*) fieldPtr;
                        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(objPtr);
                    }
                    set {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Write barrier used because a reference is stored.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Properties
                public LooksNavigator.__c__DisplayClass2_0 __4__this {
                    // Link back to the closure object whose fields the asynchronous body reads.
                    get {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                        IntPtr objPtr = *(IntPtr*) fieldPtr;
                        return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LooksNavigator.__c__DisplayClass2_0>(objPtr);
                    }
                    set {
                        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Same barrier-based store as the other reference setters.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                // Properties
                public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<Post>> __u__1 {
                    // The awaiter for a task of List<Post> is a struct stored inline and is
                    // read-only here.
                    get {
                        IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                        // Boxed into a new object like the builder, so it is a snapshot of the
                        // awaiter at the time of the call.
                        return new (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.List<Post>>>.NativeClassPtr, valuePtr));
                    }
                }

                // Constructors
                public __Navigate_b__0_d () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr))
                {
                }
                // Methods
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614347, XrefRangeEnd = 614386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    // The native MoveNext belongs to a value type, so it receives
                    // il2cpp_object_unbox's pointer to the data inside the box, and its state
                    // changes land in this boxed instance.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                    // Native exceptions surface as Il2CppException, as with every call in this
                    // file.
                    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                /// <summary>
                /// Set by this type's static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                /// <summary>
                /// Passes a state machine object to the native SetStateMachine of this boxed
                /// instance.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614386, XrefRangeEnd = 614390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    var __params = stackalloc IntPtr [1];
                    __params [0] = IL2CPP.Il2CppObjectBaseToPtr (stateMachine);
                    // Uses the unboxed data pointer for the same value-type reason as MoveNext.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out var exc);
                    if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                }
                /// <summary>
                /// Set by this type's static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Nested two levels deep: its class pointer comes from __c__DisplayClass2_0's,
                /// which in turn comes from LooksNavigator's.
                /// </summary>
                static __Navigate_b__0_d()
                {
                    // The native name includes angle brackets and must match exactly for the
                    // lookup to succeed.
                    Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<<Navigate>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr);
                    // Field names are looked up as stored natively, so none of the bracketed names
                    // may be rewritten.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr, "ctx");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr, "<>u__1");
                    // MoveNext and SetStateMachine are resolved by token, consecutive with the
                    // tokens used in the enclosing types.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr, 100664368);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__Navigate_b__0_d>.NativeClassPtr, 100664369);
                }
            }
        }
        /// <summary>
        /// Native object holding post, used by the predicate method
        /// _FetchFirstNPagesUntilLookFound_b__0, plus __9__0, a slot that can hold a Func&lt;Post,
        /// bool&gt; delegate.
        /// </summary>
        [ObfuscatedName("Highrise.Feed.LooksNavigator+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds to an existing native instance at the given address.
            /// </summary>
            public __c__DisplayClass4_0 (IntPtr pointer) : base(pointer) {}

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_post;
            /// <summary>
            /// Handle for the delegate slot, looked up under its bracketed native name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__0;

            // Properties
            public UserPost post {
                get {
                    // Same offset arithmetic as the other reference getters.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post);
                    IntPtr objPtr = *(IntPtr*) fieldPtr;
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserPost>(objPtr);
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier used because post is a reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Properties
            public Il2CppSystem.Func<Post, System.Boolean> __9__0 {
                // Returns null while the slot is empty, otherwise a wrapper for the stored
                // Func<Post, bool>.
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0);
                    IntPtr objPtr = *(IntPtr*) fieldPtr;
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Post, System.Boolean>>(objPtr);
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing a delegate here fills the slot through the write barrier like any
                    // other reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object just allocated by the
                // chained constructor.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // A native failure aborts construction with an Il2CppException.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe System.Boolean _FetchFirstNPagesUntilLookFound_b__0(Post it)
            {
                // One slot for the Post argument.
                var __params = stackalloc IntPtr [1];
                __params [0] = IL2CPP.Il2CppObjectBaseToPtr (it);
                // Instance call on this closure object, so its post field is available to the
                // native predicate.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchFirstNPagesUntilLookFound_b__0_Internal_Boolean_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_runtime_invoke returns a value-type result boxed; il2cpp_object_unbox
                // gives the address of the bool inside the box, which is then read.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
            /// <summary>
            /// Set by this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Set by this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__FetchFirstNPagesUntilLookFound_b__0_Internal_Boolean_Post_0;

            /// <summary>
            /// Resolves through LooksNavigator's class pointer, like __c__DisplayClass2_0.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                // The nested type's native name must match exactly, brackets included.
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "post");
                // The delegate field's bracketed name is looked up as stored natively.
                NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>9__0");
                // Constructor and predicate are resolved by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664370);
                NativeMethodInfoPtr__FetchFirstNPagesUntilLookFound_b__0_Internal_Boolean_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100664371);
            }
        }

        /// <summary>
        /// Boxed state object of FetchFirstNPagesUntilLookFound: state, a builder for the
        /// List&lt;Post&gt; result, the post and ctx arguments, the predicate closure in __8__1,
        /// _allPosts_5__2, an int _i_5__3, and an awaiter.
        /// </summary>
        [ObfuscatedName("Highrise.Feed.LooksNavigator+<FetchFirstNPagesUntilLookFound>d__4")]
        public sealed class _FetchFirstNPagesUntilLookFound_d__4 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Binds to an existing boxed instance; the parameterless constructor below allocates a
            /// fresh one.
            /// </summary>
            public _FetchFirstNPagesUntilLookFound_d__4 (IntPtr pointer) : base(pointer) {}
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// The builder handle points at a generic builder whose result type is
            /// List&lt;Post&gt;, matching the task returned by FetchFirstNPagesUntilLookFound.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_post;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            /// <summary>
            /// Handle for the closure link, read through __8__1.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___8__1;
            /// <summary>
            /// Handle for the post list, read through _allPosts_5__2.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__allPosts_5__2;
            /// <summary>
            /// Handle for the int counter, read through _i_5__3.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
            /// <summary>
            /// Handle for the awaiter, read through __u__1.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles here are declared with the fields and set in the same static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            // Properties
            public int __1__state {
                // State is an int stored inline, read at its offset.
                get {
                    IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) valuePtr;
                }
                set {
                    // Written in place in the boxed state object.
                    IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(valuePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            // Properties
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<Post>> __t__builder {
                // Read-only and returned as a snapshot boxed from the inline struct.
                get {
                    IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The class pointer used for boxing is the generic builder closed over
                    // List<Post>, so the box has the correct layout.
                    return new (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.List<Post>>>.NativeClassPtr, valuePtr));
                }
            }

            // Properties
            public UserPost post {
                // The post argument as kept by the state object.
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post);
                    IntPtr objPtr = *(IntPtr*) fieldPtr;
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UserPost>(objPtr);
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Properties
            public JalmeTro.AsyncContext ctx {
                // The ctx argument as kept by the state object.
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                    IntPtr objPtr = *(IntPtr*) fieldPtr;
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(objPtr);
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Properties
            public LooksNavigator.__c__DisplayClass4_0 __8__1 {
                // Points at the __c__DisplayClass4_0 object that carries post for the predicate.
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    IntPtr objPtr = *(IntPtr*) fieldPtr;
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LooksNavigator.__c__DisplayClass4_0>(objPtr);
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Properties
            public Il2CppSystem.Collections.Generic.List<Post> _allPosts_5__2 {
                // Posts held by the state object as a native List<Post>; null until something is
                // stored in it.
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allPosts_5__2);
                    IntPtr objPtr = *(IntPtr*) fieldPtr;
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Post>>(objPtr);
                }
                set {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allPosts_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Properties
            public int _i_5__3 {
                // The int counter is stored inline, so it is read directly at its offset without
                // any pool lookup.
                get {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                    return *(int*) fieldPtr;
                }
                set {
                    // Written in place like the state field.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) (fieldPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
                }
            }

            // Properties
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, System.Boolean>> __u__1 {
                // Awaiter for a task whose result pairs an array of posts with a bool.
                get {
                    IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxed from the inline struct with the fully closed generic awaiter class, so
                    // the result is a snapshot.
                    return new (IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppReferenceArray<Post>, System.Boolean>>>.NativeClassPtr, valuePtr));
                }
            }

            // Constructors
            public _FetchFirstNPagesUntilLookFound_d__4 () : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr))
            {
            }
            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614401, XrefRangeEnd = 614463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Called on the unboxed data pointer because the native type is a value type.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                // Native exceptions are rethrown as Il2CppException.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            /// <summary>
            /// Passes a state machine object to the native SetStateMachine of this boxed instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614463, XrefRangeEnd = 614469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var __params = stackalloc IntPtr [1];
                __params [0] = IL2CPP.Il2CppObjectBaseToPtr (stateMachine);
                // Uses the unboxed data pointer, as MoveNext does.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out var exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }

            /// <summary>
            /// Resolves this type inside LooksNavigator's class and caches all of its handles once.
            /// </summary>
            static _FetchFirstNPagesUntilLookFound_d__4()
            {
                // Depends on LooksNavigator's class pointer already being set.
                Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LooksNavigator>.NativeClassPtr, "<FetchFirstNPagesUntilLookFound>d__4");
                // Class initialisation precedes the field and method lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr);
                // Each field name below is the native one, including brackets and suffixes, and
                // must match exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, "post");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__allPosts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, "<allPosts>5__2");
                NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, "<i>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token, like the other methods in
                // this file.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, 100664372);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchFirstNPagesUntilLookFound_d__4>.NativeClassPtr, 100664373);
            }
        }
    }
}
