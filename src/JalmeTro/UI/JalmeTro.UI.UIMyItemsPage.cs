/*
 * Wraps two native async state machines of UIMyItemsPage, one for SetupMiscItems and one for
 * ShowItems, so managed code can step them and read their fields. Each wrapper's static
 * constructor first resolves the nested native class by name under the UIMyItemsPage class, then
 * caches field handles by name and method handles by token, and the methods and properties depend
 * on those handles. MoveNext and SetStateMachine forward to the native methods through
 * il2cpp_runtime_invoke on the unboxed struct data and rethrow any native exception as a managed
 * one. Properties read or write raw memory at each field's offset from the native object pointer,
 * handing back boxed copies for the builder, nullable, filter settings and awaiter fields.
 */
namespace JalmeTro.UI;

public partial class UIMyItemsPage : UINavigationView
{
    public sealed partial class _SetupMiscItems_d__71 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs before any member of this wrapper is touched, so every handle the properties and
        /// methods use is set by then.
        /// </summary>
        static _SetupMiscItems_d__71()
        {
            // The nested class is found by its native name under the already resolved
            // UIMyItemsPage class pointer, so this assignment must come before the field and
            // method lookups below, which all pass this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "<SetupMiscItems>d__71");
            // Initializes the native class before its fields and methods are queried or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr);
            // Each field handle is looked up by its exact native name, and a name that does not
            // match leaves that handle unusable for the offset reads in the properties.
            UIMyItemsPage._SetupMiscItems_d__71.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr, "<>1__state");
            UIMyItemsPage._SetupMiscItems_d__71.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr, "<>t__builder");
            UIMyItemsPage._SetupMiscItems_d__71.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr, "<>4__this");
            UIMyItemsPage._SetupMiscItems_d__71.NativeFieldInfoPtr_scrollOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr, "scrollOffset");
            UIMyItemsPage._SetupMiscItems_d__71.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr, "<>8__1");
            UIMyItemsPage._SetupMiscItems_d__71.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr, "<>7__wrap1");
            UIMyItemsPage._SetupMiscItems_d__71.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr, "<>u__1");
            // Methods are resolved by metadata token rather than by name, and the token is passed
            // through without being interpreted here.
            UIMyItemsPage._SetupMiscItems_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr, 100670292);
            UIMyItemsPage._SetupMiscItems_d__71.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr, 100670293);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680137, XrefRangeEnd = 680206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Converts the wrapper to its native pointer first, so a wrapper with no native object
            // fails here before any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The exception slot starts at zero and is filled by the runtime only if the native
            // call throws.
            var ___exception_ptr = default(nint);
            void** __args = stackalloc void*[0];
            // Because this is a value type, the method runs on the unboxed struct data inside the
            // boxed object this wrapper holds, so any state the step changes stays in that same
            // boxed object. The returned value is ignored because the native method returns
            // nothing.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (_SetupMiscItems_d__71.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___exception_ptr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller instead of being lost.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680206, XrefRangeEnd = 680210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception_ptr = default(nint);
            // Exactly one argument slot is needed, for the state machine reference.
            void** __args = stackalloc void*[1];
            // Uses the conversion without the non-null check, so the argument is not required to
            // be non-null the way this wrapper itself is.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Same unboxed-target call as MoveNext, here with the one-element argument array.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (_SetupMiscItems_d__71.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating anything.
        /// </summary>
        public _SetupMiscItems_d__71(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this nested class and wraps it, so the new instance
        /// has its own storage separate from any existing state machine.
        /// </summary>
        public _SetupMiscItems_d__71()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._SetupMiscItems_d__71>.NativeClassPtr))
        {
        }
        /// <summary>
        /// The step counter the native MoveNext uses to pick where to resume; it is read and
        /// written in place, so a set changes the live object.
        /// </summary>
        public unsafe int __1__state
        {
            // Address is object pointer plus field offset; for example an object at 0x1000 with an
            // offset of 0x10 reads the int stored at 0x1010.
            get => *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr___1__state));
            // Writes straight into native memory with no barrier, which suits a plain int that
            // holds no object reference.
            set => *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The builder that produces the Task for the async call; only a getter exists.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            // il2cpp_value_box copies the struct at the field address into a new box, so the
            // returned builder is a snapshot and changes made to it never reach this state
            // machine.
            get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr___t__builder)));
        }

        /// <summary>
        /// The UIMyItemsPage instance the async method runs on.
        /// </summary>
        public unsafe UIMyItemsPage __4__this
        {
            // A zero pointer maps to null; otherwise the object pool returns the managed wrapper
            // for that native pointer.
            get { nint objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr___4__this)); return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMyItemsPage>(objectPointer); }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // collector learns of the new reference; a plain pointer store could let it miss the
            // object. A null value is stored as a zero pointer.
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Nullable float argument carried across awaits; like the builder it is returned as a
        /// boxed copy and cannot be assigned through this wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<float> scrollOffset
        {
            get => new Il2CppSystem.Nullable<float>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr_scrollOffset)));
        }

        /// <summary>
        /// Reference to the closure object that holds captured locals shared with lambdas in the
        /// method; read and written with the same pool lookup and barrier pattern as the owner
        /// page.
        /// </summary>
        public unsafe UIMyItemsPage.__c__DisplayClass71_0 __8__1
        {
            get { nint objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr___8__1)); return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMyItemsPage.__c__DisplayClass71_0>(objectPointer); }
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr___8__1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// MyItemsFilterSettings is read by boxing, so it is treated as a struct and the result is
        /// a copy of the stored value.
        /// </summary>
        public unsafe MyItemsFilterSettings __7__wrap1
        {
            get => new MyItemsFilterSettings(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MyItemsFilterSettings>.NativeClassPtr, (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr___7__wrap1)));
        }

        /// <summary>
        /// The awaiter kept while the method waits on a task that yields a sequence of Item values,
        /// so MoveNext can fetch the result after resuming.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>> __u__1
        {
            // Returns a boxed copy of the awaiter; calling into the copy reads the task it refers
            // to but does not change the stored awaiter.
            get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Item>>>.NativeClassPtr, (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_SetupMiscItems_d__71.NativeFieldInfoPtr___u__1)));
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Highrise.UI.UIMyItemsPage+<ShowItems>d__72")]
    public sealed partial class _ShowItems_d__72 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for each native field and method, filled once by the static constructor and used
        /// to compute offsets or invoke methods on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_grabItemsSet;
        private static readonly nint NativeFieldInfoPtr_eventItemsSet;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_type;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr_scrollOffset;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles for the two state machine entry points, resolved by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Same setup order as the SetupMiscItems wrapper: class pointer, class init, then fields
        /// by name and methods by token.
        /// </summary>
        static _ShowItems_d__72()
        {
            // Must run first, because every lookup below passes this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage>.NativeClassPtr, "<ShowItems>d__72");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr);
            // Besides the shared state machine fields, this machine also holds two string
            // sequences, a MyItemsType value and the scroll offset, each found by name.
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "<>1__state");
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "<>t__builder");
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr_grabItemsSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "grabItemsSet");
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr_eventItemsSet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "eventItemsSet");
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "<>4__this");
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "type");
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "<>8__1");
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr_scrollOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "scrollOffset");
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "<>7__wrap1");
            UIMyItemsPage._ShowItems_d__72.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, "<>u__1");
            // The token differs from the SetupMiscItems wrapper's, so each wrapper invokes its own
            // MoveNext.
            UIMyItemsPage._ShowItems_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, 100670294);
            UIMyItemsPage._ShowItems_d__72.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr, 100670295);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680210, XrefRangeEnd = 680314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // Fails early on a wrapper with no native object, before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception_ptr = default(nint);
            // MoveNext takes no arguments, so the argument array is empty.
            void** __args = stackalloc void*[0];
            // Runs one step of ShowItems on the unboxed struct inside this wrapper's boxed object,
            // so the step's state changes land in that object.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (_ShowItems_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___exception_ptr);
            // Rethrows a native exception from the step as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680314, XrefRangeEnd = 680318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___exception_ptr = default(nint);
            void** __args = stackalloc void*[1];
            // A single slot carrying the state machine pointer, converted without the non-null
            // check used on this wrapper.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke
                (_ShowItems_d__72.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out ___exception_ptr);
            // Surfaces any exception raised while the native side records the state machine.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating.
        /// </summary>
        public _ShowItems_d__72(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this nested class and wraps it.
        /// </summary>
        public _ShowItems_d__72()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIMyItemsPage._ShowItems_d__72>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Resume position for the ShowItems steps, read and written in place on the native object.
        /// </summary>
        public unsafe int __1__state
        {
            // Same offset arithmetic as the other wrapper: object pointer plus this field's
            // offset.
            get => *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr___1__state));
            set => *(int*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Boxed snapshot of the builder; writes to the result do not reach the state machine.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr___t__builder)));
        }

        /// <summary>
        /// One of two string sequences held by the ShowItems machine; reads map a zero pointer to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> grabItemsSet
        {
            get { nint objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr_grabItemsSet)); return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(objectPointer); }
            // Reference store goes through the write barrier so the native collector tracks the
            // new sequence; assigning null stores a zero pointer.
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr_grabItemsSet), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Second string sequence, handled exactly like grabItemsSet, with the same null mapping
        /// and barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<string> eventItemsSet
        {
            get { nint objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr_eventItemsSet)); return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(objectPointer); }
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr_eventItemsSet), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Page instance the ShowItems method runs on, read through the object pool.
        /// </summary>
        public unsafe UIMyItemsPage __4__this
        {
            // A zero pointer becomes null; otherwise the pooled wrapper for the native page is
            // returned.
            get { nint objectPointer = *(nint*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr___4__this)); return objectPointer == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIMyItemsPage>(objectPointer); }
            set { Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// MyItemsType value for this ShowItems call, read and written directly as raw memory with
        /// no boxing and no barrier.
        /// </summary>
        public unsafe JalmeTro.MyItemsType type
        {
            // Reading through a MyItemsType pointer at the field address means the managed type
            // must match the native field's size and layout for the value to come back intact.
            get => *(JalmeTro.MyItemsType*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr_type));
            set => *(JalmeTro.MyItemsType*)((nint)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_ShowItems_d__72.NativeFieldInfoPtr_type)) = value;
        }
    }
}
