/*
 * Binds a native helper object that holds the owning directory view and a force flag for the
 * data-loading callbacks, together with the async state machine that runs one of them. The static
 * constructor finds the nested native class under UIDirectory's class pointer, registers it in the
 * class pointer store, initializes it, and caches field and method handles. Every accessor and
 * call afterwards computes its address or target from those handles. _LoadData_b__0 hands an
 * AsyncContext to the native callback and wraps the task it returns. The nested state machine
 * keeps its progress in native memory, and MoveNext is invoked on its unboxed data so native
 * updates land in the same boxed storage that its accessors read.
 */
using System;

namespace JalmeTro.UI;

public unsafe partial class UIDirectory : UIView
{
    // Nested type: UIDirectory/<>c__DisplayClass46_0
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIDirectory+<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the boolean force field; the accessors ask the runtime for its offset on each
        /// use instead of storing a number, so the layout always comes from the loaded native
        /// class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_force;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the Task-returning callback, resolved by metadata token rather than by name,
        /// so it stays bound to that exact native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__LoadData_b__0_Internal_Task_AsyncContext_0;

        static __c__DisplayClass46_0()
        {
            // The helper is a nested native type, so it is located inside UIDirectory's class
            // rather than by assembly and namespace; the name string must match the native nested
            // type name exactly.
            var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory>.NativeClassPtr, "<>c__DisplayClass46_0");
            // Storing the pointer here lets il2cpp_object_new in the constructor and the object
            // pool later create and recognize instances of this wrapper.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.__c__DisplayClass46_0>.NativeClassPtr = classPtr;
            // Initializes the native class before any offset or method is queried, so native
            // static data is ready before the first instance is built.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_force = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "force");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675452);
            NativeMethodInfoPtr__LoadData_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675453);
        }

        // Constructors
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public __c__DisplayClass46_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.__c__DisplayClass46_0>.NativeClassPtr))
        {
            // The base constructor has already allocated an empty native object of this class;
            // this invocation runs the native parameterless constructor on it, and any native
            // exception is turned into a managed one on the following line.
            var __thisAsIl2CppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisAsIl2CppObjectPtr, (void**)__args, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Methods
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742714, XrefRangeEnd = 742724)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public Il2CppSystem.Threading.Tasks.Task _LoadData_b__0(JalmeTro.AsyncContext context)
        {
            // The callback takes one argument, so a one-slot stack buffer carries the context
            // pointer; the runtime reads the buffer before invoke returns.
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            // Unlike the receiver, the context is not converted with the NotNull variant, so this
            // wrapper does no null check on it and leaves that to the native side.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadData_b__0_Internal_Task_AsyncContext_0, _thisPtr, (void**)__args, out System.IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPtrInner = __result;
            // A zero result becomes null; otherwise the object pool returns a Task wrapper for the
            // native task, so callers must handle null as well as running, completed or faulted
            // tasks.
            return __resultPtrInner == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__resultPtrInner);
        }

        /// <summary>
        /// Wraps an already existing native object by pointer and runs no native code; the object
        /// pool takes this path when a pointer read from a field or result needs a managed wrapper.
        /// </summary>
        public __c__DisplayClass46_0(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The directory view this helper belongs to; reads take the pointer stored at the field
        /// offset and map zero to null, so an unset field is seen as null rather than as an error.
        /// </summary>
        public UIDirectory __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIDirectory>(value);
            }

            set
            {
                // Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // is told about the new reference; a raw pointer store would leave the collector
                // unaware of it.
                var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                System.IntPtr obj0 = __this;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The force flag is stored inline as a one-byte bool, so it is read and written straight
        /// at its offset; a value field holds no reference, so no write barrier is needed.
        /// </summary>
        public System.Boolean force
        {
            get
            {
                return *(System.Boolean*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force));
            }

            set
            {
                *(System.Boolean*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_force)) = value;
            }
        }

        // Nested type: __LoadData_b__0_d
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIDirectory+<>c__DisplayClass46_0+<<LoadData>b__0>d")]
        public sealed class __LoadData_b__0_d : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
            private static readonly System.IntPtr NativeFieldInfoPtr__isFiltering_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr__filter_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__3;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Found inside the helper's own class, one nesting level below UIDirectory, so this
            /// lookup depends on the helper's pointer already being present in the store.
            /// </summary>
            static __LoadData_b__0_d()
            {
                var classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.__c__DisplayClass46_0>.NativeClassPtr, "<<LoadData>b__0>d");
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.__c__DisplayClass46_0.__LoadData_b__0_d>.NativeClassPtr = classPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The state, builder, references, flag, filter and three awaiters are all looked
                // up by their native field names; the awaiter handles are only used to locate
                // inline data and are never written through.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>8__1");
                NativeFieldInfoPtr__isFiltering_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<isFiltering>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr__filter_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<filter>5__3");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__3");
                // MoveNext and SetStateMachine are resolved by token, the same way as the helper's
                // own methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675454);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100675455);
            }

            // Methods
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742606, XrefRangeEnd = 742710)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void MoveNext()
            {
                // The state machine is a value type, so the native method expects a pointer to the
                // struct data rather than to the boxed object; il2cpp_object_unbox supplies it,
                // and changes MoveNext makes to state and awaiters land inside this boxed object.
                var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = null;
                // Each call runs one native step and returns nothing, so progress shows up only in
                // the state field, the awaiters and the builder read through the properties below.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_thisPtr), (void**)__args, out System.IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742710, XrefRangeEnd = 742714)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // SetStateMachine passes the IAsyncStateMachine as a plain object pointer while
                // the receiver is again unboxed, matching the struct calling convention used by
                // MoveNext.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(_thisPtr), (void**)__args, out System.IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public __LoadData_b__0_d(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance whose fields start zeroed and runs no native
            /// constructor, so the state, flag and all references begin at their defaults.
            /// </summary>
            public __LoadData_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIDirectory.__c__DisplayClass46_0.__LoadData_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Integer state stored inline; the setter writes the new value without any check, and
            /// since MoveNext runs on this same storage the next step sees exactly what was set.
            /// </summary>
            public System.Int32 __1__state
            {
                get
                {
                    return *(Int32*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(Int32*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is stored inline; the getter boxes the bytes at its offset into a new
            /// object, so calls on the returned builder act on that copy, and there is no setter to
            /// write a builder back.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Reference to the first helper object, read and written with the same zero-to-null
            /// mapping and write barrier as the helper's own reference field.
            /// </summary>
            public UIDirectory.__c__DisplayClass46_0 __4__this
            {
                get
                {
                    IntPtr value = *(IntPtr*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIDirectory.__c__DisplayClass46_0>(value);
                }

                set
                {
                    var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    System.IntPtr obj0 = __this;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to an instance of the second helper type, which holds a DirectorySection
            /// array and a link back to the first helper; it reads as null while the field is zero.
            /// </summary>
            public UIDirectory.__c__DisplayClass46_1 __8__1
            {
                get
                {
                    IntPtr value = *(IntPtr*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIDirectory.__c__DisplayClass46_1>(value);
                }

                set
                {
                    var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    System.IntPtr obj0 = __this;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Filtering flag stored inline as a one-byte bool, accessed directly with no barrier.
            /// </summary>
            public System.Boolean _isFiltering_5__2
            {
                get
                {
                    return *(System.Boolean*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFiltering_5__2));
                }

                set
                {
                    *(System.Boolean*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFiltering_5__2)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a plain Task; like the builder it is boxed from inline bytes on each
            /// read and has no setter, so inspecting it does not disturb the state machine.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }

            /// <summary>
            /// The current DirectorySectionFilter reference, null while the field is zero; stores
            /// use the write barrier so the collector tracks the filter.
            /// </summary>
            public JalmeTro.DirectorySectionFilter _filter_5__3
            {
                get
                {
                    IntPtr value = *(IntPtr*)((Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_5__3));
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.DirectorySectionFilter>(value);
                }

                set
                {
                    var __this = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    System.IntPtr obj0 = __this;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, obj0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filter_5__3), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task yielding DirectorySectionPage, boxed from its inline storage on
            /// each read.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.DirectorySectionPage> __u__2
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.DirectorySectionPage>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.DirectorySectionPage>>.NativeClassPtr, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
                }
            }

            /// <summary>
            /// Awaiter for a task yielding DirectoryResponse, read the same way; the three awaiter
            /// fields are separate, so each kind of awaited result keeps its own slot.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.DirectoryResponse> __u__3
            {
                get
                {
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.DirectoryResponse>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.DirectoryResponse>>.NativeClassPtr, (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3)));
                }
            }
        }
    }
}
