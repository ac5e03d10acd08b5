/*
 * Wraps a native IL2CPP object belonging to UIEditProfile that carries one bool, show, and exposes
 * an async method that takes an AsyncContext and returns a Task. It also wraps the nested
 * value-type state machine that drives that method. Every field access takes the native object
 * pointer, adds the offset the runtime reports for that field, and reads or writes memory there.
 * Every method call packs native argument pointers, goes through il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructors must resolve the class, field and method
 * handles before any member works, and the runtime runs them on first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIEditProfile : UINavigationView
{
    public sealed partial class __c__DisplayClass98_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Value-type wrapper for the state of _UpdateHrPlusBadge_b__0. It holds a state number,
        /// the task builder, the ctx argument, the owning holder object and a pending awaiter.
        /// Because it wraps a native value type, calls on it pass the unboxed data pointer, not the
        /// object pointer.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIEditProfile+<>c__DisplayClass98_0+<<UpdateHrPlusBadge>b__0>d")]
        public sealed class __UpdateHrPlusBadge_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The state is a plain int read and written in place; each access asks the runtime for
            /// the field offset again instead of caching it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter boxes the struct found at the field's address into a new native object
            /// and wraps that box. There is no setter, so the builder cannot be replaced through
            /// this wrapper.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }

            public unsafe JalmeTro.AsyncContext ctx
            {
                get
                {
                    // Reference field: a zero pointer reads as null, otherwise the object pool
                    // supplies the wrapper for that native pointer.
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    return value == 0 ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the garbage collector learns about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read pattern and write-barrier store as ctx, for the holder instance that owns
            /// this state.
            /// </summary>
            public unsafe UIEditProfile.__c__DisplayClass98_0 __4__this
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<UIEditProfile.__c__DisplayClass98_0>(value);
                }
                set
                {
                    nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    // Boxed read of the awaiter, built the same way as __t__builder and likewise
                    // read-only.
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, fieldPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724418, XrefRangeEnd = 724432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The native MoveNext works on the struct's data, so the wrapper is unboxed to a
                // pointer to its fields first. A native exception comes back in exc, and
                // RaiseExceptionIfNecessary throws it as a managed one.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724432, XrefRangeEnd = 724436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                // Native arguments are an array of pointers, and one stack slot holds the state
                // machine's native object. The cast requires stateMachine to be an
                // Il2CppObjectBase wrapper and throws otherwise.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object at pointer without allocating anything.
            /// </summary>
            public __UpdateHrPlusBadge_b__0_d(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance of the nested class; no native constructor is
            /// invoked here.
            /// </summary>
            public __UpdateHrPlusBadge_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handles filled by the static constructor and read by every member above; until it
            /// has run they are zero.
            /// </summary>
            private static readonly nint
                NativeFieldInfoPtr___1__state,
                NativeFieldInfoPtr___t__builder,
                NativeFieldInfoPtr_ctx,
                NativeFieldInfoPtr___4__this,
                NativeFieldInfoPtr___u__1,
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __UpdateHrPlusBadge_b__0_d()
            {
                // The class is found as a nested type of the holder class by its native name, then
                // initialised so it is ready before its fields are resolved.
                Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "<<UpdateHrPlusBadge>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr, "<>u__1");
                // Both methods are resolved by metadata token rather than by name.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr, 100673812);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__UpdateHrPlusBadge_b__0_d>.NativeClassPtr, 100673813);
            }
        }

        /// <summary>
        /// The single stored value, read and written as a raw bool inside the holder object.
        /// </summary>
        public unsafe bool show
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_show)) = value;
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass98_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr))
        {
            // After allocation the native parameterless constructor runs on the new object, so
            // native initialisation happens too; a failure there is rethrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724436, XrefRangeEnd = 724447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateHrPlusBadge_b__0(JalmeTro.AsyncContext ctx)
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctx);
            // ctx travels as the single native argument, and the method runs on the holder object
            // itself, not on an unboxed copy.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateHrPlusBadge_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool wraps the returned Task for the
            // caller to await or inspect.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native holder object; unlike the parameterless constructor, it neither
        /// allocates nor runs the native constructor.
        /// </summary>
        public __c__DisplayClass98_0(nint pointer)
            : base(pointer)
        {
        }

        static __c__DisplayClass98_0()
        {
            // Resolved as a nested type of UIEditProfile, so UIEditProfile's class pointer has to
            // be available at this point.
            Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEditProfile>.NativeClassPtr, "<>c__DisplayClass98_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr);
            // Only the field handle is kept; the show accessors ask the runtime for its offset on
            // each read and write.
            NativeFieldInfoPtr_show = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, "show");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100673810);
            NativeMethodInfoPtr__UpdateHrPlusBadge_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass98_0>.NativeClassPtr, 100673811);
        }
    }
}
