/*
 * Wraps the native async state machine struct behind the OnNextPress lambda so managed code can
 * read its fields and drive it. The static constructor finds the nested type through the outer
 * class pointer, then resolves its fields by name and MoveNext and SetStateMachine by token. The
 * properties read fields at offsets from this boxed object's address: the state and references in
 * place, the builder and awaiter as boxed copies. MoveNext and SetStateMachine unbox this object
 * before invoking, since the native methods run on a value type and need the raw struct data.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

public partial class UIPlazaRegistrationCloset
{
    /// <summary>
    /// Wrapper for the compiler-generated async state machine behind the OnNextPress lambda; the
    /// attribute keeps the native name, which is not a valid C# identifier.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIPlazaRegistrationCloset+<<OnNextPress>b__23_0>d")]
    public sealed unsafe class __OnNextPress_b__23_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Like the other handles here, the state handle is turned into a field offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_context;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The nested type is reached through the outer class pointer, so reading that pointer
        /// first makes C# run the outer static constructor.
        /// </summary>
        static __OnNextPress_b__23_0_d()
        {
            Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPlazaRegistrationCloset>.NativeClassPtr, "<<OnNextPress>b__23_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr);
            // The field names are looked up verbatim, angle brackets included, so they must match
            // the native field names exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr, "context");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are the only methods of this type that are resolved,
            // each by its own token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr, 100663470);
        }

        /// <summary>
        /// Resume state of the async state machine as kept by the compiler pattern: -1 while
        /// running or before start, -2 once done, non-negative while suspended at an await.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The state is read as a raw 32-bit int; a write through the setter is seen by the
                // next MoveNext, because both work on the same boxed memory.
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Returns a fresh boxed copy of the builder each time; changing the returned value does
        /// not update this state machine.
        /// </summary>
        public AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // The struct bytes at the field address are boxed using the builder's native class
                // pointer.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Back-reference to the screen that owns the running lambda; the getter returns null while
        /// it is unset.
        /// </summary>
        public UIPlazaRegistrationCloset __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UIPlazaRegistrationCloset result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIPlazaRegistrationCloset>(intPtr2);
                }
                return result;
            }
            set
            {
                // Although the state machine is a value type, its reference fields still go
                // through the write barrier, because this box lives on the native heap.
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds the AsyncContext of the same name; it is read and written as a plain object
        /// reference, like __4__this.
        /// </summary>
        public AsyncContext context
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AsyncContext result;
                if (intPtr2 == IntPtr.Zero)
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
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, (IntPtr)((byte*)intPtr3 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Awaiter for the pending string-returning task; like the builder it is boxed on read and
        /// has no setter, so it cannot be replaced from here.
        /// </summary>
        public TaskAwaiter<string> __u__1
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // The awaiter's bytes are boxed with the native class of TaskAwaiter<string>, so
                // the wrapper matches the awaited task's result type.
                return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Wraps an existing boxed state machine; MoveNext and SetStateMachine then act on that
        /// box's data.
        /// </summary>
        public __OnNextPress_b__23_0_d(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zero-filled box without running any native constructor, so the state reads 0
        /// rather than -1 and every reference field reads null.
        /// </summary>
        public __OnNextPress_b__23_0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlazaRegistrationCloset.__OnNextPress_b__23_0_d>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516963, XrefRangeEnd = 517029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // Value-type methods need a pointer to the raw struct data, so the boxed object is
            // unboxed before the invoke instead of passed as-is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, out intPtr);
            // Only native exceptions that escape MoveNext surface here; by the usual async pattern
            // the builder stores failures of the awaited work in the task instead.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517029, XrefRangeEnd = 517033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // A null stateMachine passes a zero pointer as the single argument.
            void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine) };
            IntPtr intPtr = default(IntPtr);
            // Same unboxing as MoveNext; the state machine argument is passed by its native object
            // pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
            // The native exception slot is checked as for MoveNext; SetStateMachine returns
            // nothing.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
