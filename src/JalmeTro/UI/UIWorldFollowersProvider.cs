/*
 * Wraps a native generic UI class so managed code can create a follower provider tied to one world
 * id, read and write that id, and reach the class's nested helper types. Each class here has a
 * static constructor that resolves the native class closed over TCell, runs the native class
 * initializer and caches field and method handles. Every other member uses those handles for raw
 * pointer reads and writes or for runtime invokes. Exceptions thrown natively are rethrown as
 * managed exceptions after each invoke. The nested types expose a static holder for a lambda that
 * maps a UserStatus to a FollowerDisplayItem, and the async state machine of FetchUsersAsync.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// Managed proxy over a native object: every instance holds a pointer to native memory, and all
    /// state lives on the native side, not in managed fields.
    /// </summary>
    public class UIWorldFollowersProvider<TCell> : JalmeTro.UI.UIFollowsProvider<TCell> where TCell : JalmeTro.UI.UIFollowerCell
    {
        /// <summary>
        /// Native field handle for _worldId, turned into a byte offset each time the property is
        /// read or written.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__worldId;

        /// <summary>
        /// Method handle for the native constructor taking a world id string and a bind callback of
        /// TCell and FollowerDisplayItem.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Action_2_TCell_FollowerDisplayItem_0;

        /// <summary>
        /// Handle for the native FetchUsersAsync, which takes an AsyncContext, an int page index
        /// and a FollowerDisplayItem and returns a Task of
        /// PrefetchResult&lt;FollowerDisplayItem&gt;.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_FollowerDisplayItem_AsyncContext_Int32_FollowerDisplayItem_0;

        /// <summary>
        /// Order matters: the class pointer is stored first because the class init call and every
        /// field and method lookup below read it from the pointer store.
        /// </summary>
        static UIWorldFollowersProvider()
        {
            // Finds the open generic class by assembly, namespace and name, then closes it over
            // TCell's native type, so TCell's own class pointer must already be resolved for this
            // to produce a usable class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIWorldFollowersProvider`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCell>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initializer before any field or method of the class is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>>.NativeClassPtr);
            // Fields are found by name, so renaming the native field would leave this handle
            // unresolved.
            UIWorldFollowersProvider<TCell>.NativeFieldInfoPtr__worldId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>>.NativeClassPtr, "_worldId");
            // Methods are found by metadata token, not by name, which tells apart overloads that
            // share a name.
            UIWorldFollowersProvider<TCell>.NativeMethodInfoPtr__ctor_Public_Void_String_Action_2_TCell_FollowerDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>>.NativeClassPtr, 100676197);
            UIWorldFollowersProvider<TCell>.NativeMethodInfoPtr_FetchUsersAsync_Protected_Virtual_Task_1_PrefetchResult_1_FollowerDisplayItem_AsyncContext_Int32_FollowerDisplayItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>>.NativeClassPtr, 100676198);
        }

        /// <summary>
        /// Allocates an uninitialized native object through the pointer constructor, then runs the
        /// native constructor on it, so the proxy and the native object are created together.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 753001, RefRangeEnd = 753003, XrefRangeStart = 752980, XrefRangeEnd = 753001, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIWorldFollowersProvider(string worldId, Il2CppSystem.Action<TCell, JalmeTro.UI.FollowerDisplayItem> bind = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIWorldFollowersProvider<TCell>>.NativeClassPtr))
        {
            unsafe
            {
                System.IntPtr __exception;
                // Two argument slots in the native parameter order: world id first, then the bind
                // callback.
                System.IntPtr* __args = stackalloc System.IntPtr[2];
                // Copies the managed string into a newly allocated native string.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(worldId);
                // A null bind, the default, is passed as a zero pointer.
                __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bind);
                // The constructor returns nothing, so the result pointer is ignored. Only the
                // exception slot is checked.
                System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIWorldFollowersProvider<TCell>.NativeMethodInfoPtr__ctor_Public_Void_String_Action_2_TCell_FollowerDisplayItem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // If the native constructor threw, it is raised here as a managed exception, and
                // the half-built proxy is not returned to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The allocating
        /// constructor above chains through it, and pooled lookups use it.
        /// </summary>
        public UIWorldFollowersProvider(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly and skips any native accessor, so no native
        /// side effects run on access.
        /// </summary>
        public unsafe string _worldId
        {
            get
            {
                // Field address is the object pointer plus the field offset. The slot holds a
                // pointer to a native string.
                System.IntPtr __ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>.NativeFieldInfoPtr__worldId));
                // Converts the native string into a new managed string on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)__ptr);
            }

            set
            {
                // The object pointer is kept apart because the write barrier needs both the owner
                // and the slot address.
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __ptr = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>.NativeFieldInfoPtr__worldId));
                // Each set allocates a fresh native string and stores it through the GC write
                // barrier, so the native collector records the new reference from this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static holder for a lambda that captures nothing: one shared instance plus a cached
        /// delegate that converts a UserStatus into a FollowerDisplayItem during FetchUsersAsync.
        /// </summary>
        [System.Serializable()]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIWorldFollowersProvider`1+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field holding the shared instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the static field caching the delegate built from _FetchUsersAsync_b__2_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__FetchUsersAsync_b__2_0_Internal_FollowerDisplayItem_UserStatus_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then closes it over TCell
            /// the same way the outer class is closed.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIWorldFollowersProvider<TCell>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCell>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>.__c>.NativeClassPtr);
                JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>.__c>.NativeClassPtr, "<>9");
                JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>.__c>.NativeClassPtr, "<>9__2_0");
                JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>.__c>.NativeClassPtr, 100676200);
                // Token lookup for the lambda body that _FetchUsersAsync_b__2_0 invokes.
                JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeMethodInfoPtr__FetchUsersAsync_b__2_0_Internal_FollowerDisplayItem_UserStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>.__c>.NativeClassPtr, 100676201);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor. No
            /// arguments are passed, so the argument pointer is null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c>.NativeClassPtr))
            {
                unsafe
                {
                    System.IntPtr __exception;
                    System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return;
                }
            }

            /// <summary>
            /// Calls the native lambda body on one UserStatus and wraps the FollowerDisplayItem it
            /// returns.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752920, XrefRangeEnd = 752924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe JalmeTro.UI.FollowerDisplayItem _FetchUsersAsync_b__2_0(JalmeTro.UserStatus w)
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // A null UserStatus is forwarded as a zero pointer. Whether that is accepted is
                // left to the native lambda.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(w);
                System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeMethodInfoPtr__FetchUsersAsync_b__2_0_Internal_FollowerDisplayItem_UserStatus_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null. Otherwise the object pool returns a wrapper for that
                // pointer.
                return __result_pointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.FollowerDisplayItem>(__result_pointer);
            }

            /// <summary>
            /// Wraps an existing native holder instance without constructing it.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Shared holder instance, read and written straight from the native static field.
            /// </summary>
            public static unsafe JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c __9
            {
                get
                {
                    System.IntPtr __result;
                    // Static field values are copied into a local pointer instead of being read at
                    // an object offset.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeFieldInfoPtr___9, (void*)(&__result));
                    // A zero field, for example before any instance has been stored, yields null
                    // instead of a wrapper.
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c>(__result);
                }

                set
                {
                    // Stores the native pointer of value. Null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Func from UserStatus to FollowerDisplayItem. Reading it gives the same native
            /// delegate that the fetch code uses from this static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<JalmeTro.UserStatus, JalmeTro.UI.FollowerDisplayItem> __9__2_0
            {
                get
                {
                    System.IntPtr __result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeFieldInfoPtr___9__2_0, (void*)(&__result));
                    // A zero field maps to null. Otherwise the pool supplies the delegate wrapper.
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.UserStatus, JalmeTro.UI.FollowerDisplayItem>>(__result);
                }

                set
                {
                    // Assigning null clears the cached delegate.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(JalmeTro.UI.UIWorldFollowersProvider<TCell>.__c.NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// State machine for the async FetchUsersAsync. It derives from ValueType, so the native
        /// data is a struct, and this proxy holds a boxed copy of it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIWorldFollowersProvider`1+<FetchUsersAsync>d__2")]
        public sealed class _FetchUsersAsync_d__2 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int step the state machine resumes from.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the task builder that completes the returned Task of PrefetchResult.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle for the AsyncContext argument held across awaits.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_ctx;

            /// <summary>
            /// Handle for the provider instance the fetch runs on.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the page index argument.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_pageIndex;

            /// <summary>
            /// Handle for the stored awaiter of the pending inner task.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Same resolution steps as the other nested type: nested lookup by name on the outer
            /// class, then closing over TCell.
            /// </summary>
            static _FetchUsersAsync_d__2()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIWorldFollowersProvider<TCell>>.NativeClassPtr, "<FetchUsersAsync>d__2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TCell>.NativeClassPtr))})).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr);
                JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "<>1__state");
                JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "<>t__builder");
                JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "ctx");
                JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "<>4__this");
                JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr_pageIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "pageIndex");
                JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, "<>u__1");
                JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, 100676202);
                JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr, 100676203);
            }

            /// <summary>
            /// Advances the native state machine by one step.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752924, XrefRangeEnd = 752974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                // Struct methods take a pointer to the value, not to its box, so the box is
                // unboxed before the invoke. Changes land in this boxed copy only.
                System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Passes the given state machine to the native SetStateMachine on the unboxed struct
            /// data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 752974, XrefRangeEnd = 752980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // A null stateMachine is passed as a zero pointer.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                System.IntPtr __result_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing boxed native struct.
            /// </summary>
            public _FetchUsersAsync_d__2(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native struct with zeroed fields: state 0, page index 0 and
            /// null references.
            /// </summary>
            public _FetchUsersAsync_d__2() : base (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resume step of the state machine, read and written in place inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr __ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___1__state));
                    // Int fields are read directly at their offset. No conversion or barrier is
                    // needed.
                    return *(int*)__ptr;
                }

                set
                {
                    System.IntPtr __ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___1__state));
                    *(int*)__ptr = value;
                }
            }

            /// <summary>
            /// Read-only view of the builder. The getter boxes a copy of the struct at the field
            /// address, so changes made through the returned value never reach this state machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.PrefetchResult<JalmeTro.UI.FollowerDisplayItem>> __t__builder
            {
                get
                {
                    System.IntPtr __ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.PrefetchResult<JalmeTro.UI.FollowerDisplayItem>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<JalmeTro.UI.PrefetchResult<JalmeTro.UI.FollowerDisplayItem>>>.NativeClassPtr, __ptr));
                }
            }

            /// <summary>
            /// Context argument of the fetch, stored as a reference field.
            /// </summary>
            public unsafe JalmeTro.AsyncContext ctx
            {
                get
                {
                    System.IntPtr __ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr_ctx));
                    System.IntPtr __result = *(System.IntPtr*)__ptr;
                    // A zero reference yields null. Otherwise the pool gives the AsyncContext
                    // wrapper.
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.AsyncContext>(__result);
                }

                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __ptr = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr_ctx));
                    // Reference writes go through the write barrier, like the provider's _worldId
                    // setter.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The provider whose FetchUsersAsync created this state machine.
            /// </summary>
            public unsafe JalmeTro.UI.UIWorldFollowersProvider<TCell> __4__this
            {
                get
                {
                    System.IntPtr __ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___4__this));
                    System.IntPtr __result = *(System.IntPtr*)__ptr;
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIWorldFollowersProvider<TCell>>(__result);
                }

                set
                {
                    System.IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __ptr = (System.IntPtr)((byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___4__this));
                    // Storing null writes a zero pointer through the same barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Zero-based or not, the page index is stored as the caller passed it. This property
            /// only copies the int.
            /// </summary>
            public unsafe int pageIndex
            {
                get
                {
                    System.IntPtr __ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr_pageIndex));
                    return *(int*)__ptr;
                }

                set
                {
                    System.IntPtr __ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr_pageIndex));
                    *(int*)__ptr = value;
                }
            }

            /// <summary>
            /// Awaiter for the inner task whose result is a tuple of a UserStatus array and a bool.
            /// Like the builder, the getter returns a boxed copy, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.UserStatus>, bool>> __u__1
            {
                get
                {
                    System.IntPtr __ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIWorldFollowersProvider<TCell>._FetchUsersAsync_d__2.NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.UserStatus>, bool>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.UserStatus>, bool>>>.NativeClassPtr, __ptr));
                }
            }
        }
    }
}
