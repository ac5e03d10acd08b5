/*
 * Exposes a native crew-rooms list provider, along with its closure class and its FetchPageAsync
 * state machine, to managed C# code. Each static constructor resolves the native class once,
 * records it in Il2CppClassPointerStore, initializes it, and caches handles for its fields and
 * methods. After that, each property reads or writes a field at the offset its handle reports,
 * relative to the object's native pointer, and each method passes its arguments as a pointer array
 * to il2cpp_runtime_invoke. Both nested types look themselves up inside the outer class's stored
 * pointer, so that pointer must be set before their static constructors run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    /// <summary>
    /// Managed view of the native provider of ILocationInfo items. Its native state is a crew id,
    /// an optional end-of-fetch callback, a legacy-rooms flag and a count of v2 pages fetched, and
    /// the properties at the bottom give direct read and write access to these fields.
    /// </summary>
    public class UICrewRoomsProvider : UICollectionAsyncProvider<JalmeTro.ILocationInfo>
    {
        /// <summary>
        /// Wraps the closure object captured by BindCell. It carries one world reference, and two
        /// parameterless native methods read that reference when they run.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICrewRoomsProvider+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles stay zero until the static constructor below fills them in, and every member
            /// below depends on them being set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_world;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr__BindCell_b__1_Internal_Void_0;
            /// <summary>
            /// Finds the nested type by name under the outer class pointer. It then stores the
            /// result so that il2cpp_object_new can allocate instances, and initializes the native
            /// class before it reads any field or method.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewRoomsProvider>.NativeClassPtr, "<>c__DisplayClass7_0");
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_world = IL2CPP.GetIl2CppField(classPtr, "world");
                // These methods are found by metadata token rather than by name, so the numbers
                // must match the native assembly that is loaded.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665943);
                NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665944);
                NativeMethodInfoPtr__BindCell_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665945);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                // When the native call reported an exception, its pointer is non-zero and is
                // rethrown here as a managed exception. A zero pointer lets the call return
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631208, XrefRangeEnd = 631209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _BindCell_b__0()
            {
                // Runs the first native BindCell callback on this closure with no arguments.
                // Whatever it does with the captured world happens on the native side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631209, XrefRangeEnd = 631210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _BindCell_b__1()
            {
                // Same pattern as above for the second callback. Only the method handle differs.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps a native object that already exists without running its constructor, for
            /// example when Il2CppObjectPool returns this type.
            /// </summary>
            public __c__DisplayClass7_0(nint pointer) : base(pointer) {}
            public unsafe JalmeTro.WorldInfo world
            {
                get
                {
                    // The field's address is the object's native base plus the offset from the
                    // cached field handle. A stored pointer of zero becomes null, and any other
                    // value is turned into a wrapper through Il2CppObjectPool.
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.WorldInfo>(objectPtr);
                }
                set
                {
                    nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier so the native collector sees the new
                    // reference. A null value is stored as a zero pointer because
                    // Il2CppObjectBaseToPtr accepts null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_world), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wraps the native value-type state machine behind FetchPageAsync, which resolves to a
        /// nullable PrefetchResult of ILocationInfo. The wrapper holds a boxed copy, so its fields
        /// describe that box and not any instance the native runtime may be running.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICrewRoomsProvider+<FetchPageAsync>d__5")]
        public sealed class _FetchPageAsync_d__5 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Cached handles for the machine's state, builder, owner, page index, context,
            /// locations list and two awaiters, plus its two IAsyncStateMachine methods.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_pageIndex;
            private static readonly nint NativeFieldInfoPtr__ctx_5__2;
            private static readonly nint NativeFieldInfoPtr__locations_5__3;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeFieldInfoPtr___u__2;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            static _FetchPageAsync_d__5()
            {
                // Looks up the nested state-machine type by name under the outer class pointer,
                // just as the closure does.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewRoomsProvider>.NativeClassPtr, "<FetchPageAsync>d__5");
                Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(classPtr, "pageIndex");
                NativeFieldInfoPtr__ctx_5__2 = IL2CPP.GetIl2CppField(classPtr, "<ctx>5__2");
                NativeFieldInfoPtr__locations_5__3 = IL2CPP.GetIl2CppField(classPtr, "<locations>5__3");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665946);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665947);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631210, XrefRangeEnd = 631272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Native methods on a value type expect a pointer to the raw struct data rather
                // than to the box, so the box is unboxed first. Any state change MoveNext makes
                // lands in this boxed copy.
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631272, XrefRangeEnd = 631278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // A single-slot argument array holding the state machine's native pointer, which
                // is zero when the argument is null.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            public _FetchPageAsync_d__5(nint pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a new boxed instance of the struct without calling any native constructor.
            /// </summary>
            public _FetchPageAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__5>.NativeClassPtr)) {}
            /// <summary>
            /// Integer state of the machine, read and written in place at its field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldPtr = value;
                }
            }
            /// <summary>
            /// Getter only. il2cpp_value_box copies the builder's struct data into a new box, so
            /// changes made through the returned wrapper never reach this field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.ILocationInfo>>> __t__builder
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.ILocationInfo>>>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.ILocationInfo>>>(boxed);
                }
            }
            /// <summary>
            /// Reference to the provider that started the fetch. It uses the same null-for-zero
            /// read and barrier-protected write as other reference fields.
            /// </summary>
            public unsafe JalmeTro.UI.UICrewRoomsProvider __4__this
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.UI.UICrewRoomsProvider>(objectPtr);
                }
                set
                {
                    nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Page index passed to the fetch, stored as a plain int in place.
            /// </summary>
            public unsafe int pageIndex
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
                    return *(int*)fieldPtr;
                }
                set
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
                    *(int*)fieldPtr = value;
                }
            }
            /// <summary>
            /// AsyncContext local that the machine keeps across awaits. It is null when the field
            /// holds no object.
            /// </summary>
            public unsafe JalmeTro.AsyncContext _ctx_5__2
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctx_5__2);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(objectPtr);
                }
                set
                {
                    nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctx_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// List of ILocationInfo that the machine builds across its steps. It is null until the
            /// native code assigns it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<JalmeTro.ILocationInfo> _locations_5__3
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locations_5__3);
                    nint objectPtr = *(nint*)fieldPtr;
                    return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JalmeTro.ILocationInfo>>(objectPtr);
                }
                set
                {
                    nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locations_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Getter-only boxed copy of the awaiter for a task that yields a WorldInfo array
            /// paired with a bool. Like the builder, it cannot be written back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.WorldInfo>, bool>> __u__1
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.WorldInfo>, bool>>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.WorldInfo>, bool>>(boxed);
                }
            }
            /// <summary>
            /// Same as the awaiter above, but its task yields a RoomInfo array paired with a bool.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.RoomInfo>, bool>> __u__2
            {
                get
                {
                    nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.RoomInfo>, bool>>>.NativeClassPtr, fieldPtr);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.RoomInfo>, bool>>(boxed);
                }
            }
        }
        /// <summary>
        /// Handles for the outer class's four fields and its four methods, all filled in by the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__crewId;
        private static readonly nint NativeFieldInfoPtr__onFetchEnd;
        private static readonly nint NativeFieldInfoPtr__isFetchingLegacyRooms;
        private static readonly nint NativeFieldInfoPtr__v2PagesFetched;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Action_0;
        private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_ILocationInfo_Int32_ILocationInfo_0;
        private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
        /// <summary>
        /// Resolves the outer class by assembly, namespace and class name, and must succeed before
        /// either nested type can be resolved under it.
        /// </summary>
        static UICrewRoomsProvider()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICrewRoomsProvider");
            Il2CppClassPointerStore<UICrewRoomsProvider>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr__crewId = IL2CPP.GetIl2CppField(classPtr, "_crewId");
            NativeFieldInfoPtr__onFetchEnd = IL2CPP.GetIl2CppField(classPtr, "_onFetchEnd");
            NativeFieldInfoPtr__isFetchingLegacyRooms = IL2CPP.GetIl2CppField(classPtr, "_isFetchingLegacyRooms");
            NativeFieldInfoPtr__v2PagesFetched = IL2CPP.GetIl2CppField(classPtr, "_v2PagesFetched");
            NativeMethodInfoPtr__ctor_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665939);
            NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_ILocationInfo_Int32_ILocationInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665940);
            NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665941);
            NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665942);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 631278, XrefRangeEnd = 631283, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UICrewRoomsProvider(string crewId, Il2CppSystem.Action onFetchEnd = default) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICrewRoomsProvider>.NativeClassPtr))
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(crewId);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(onFetchEnd);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Binds to an existing native provider without running its constructor.
        /// </summary>
        public UICrewRoomsProvider(nint pointer) : base(pointer) {}
        /// <summary>
        /// Each read converts the native string into a new managed string, and each write allocates
        /// a new native string. Repeated access therefore costs an allocation every time.
        /// </summary>
        public unsafe string _crewId
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewId);
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__crewId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Callback stored by the constructor. It reads as null when the native field holds no
        /// delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action _onFetchEnd
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetchEnd);
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetchEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Flag read and written directly as one byte at its field offset, with no barrier, because
        /// it holds no reference.
        /// </summary>
        public unsafe bool _isFetchingLegacyRooms
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFetchingLegacyRooms);
                return *(bool*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFetchingLegacyRooms);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// Page counter stored as a plain int. Writes replace the native value in place, with no
        /// range checks.
        /// </summary>
        public unsafe int _v2PagesFetched
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v2PagesFetched);
                return *(int*)fieldPtr;
            }
            set
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__v2PagesFetched);
                *(int*)fieldPtr = value;
            }
        }
    }
}
