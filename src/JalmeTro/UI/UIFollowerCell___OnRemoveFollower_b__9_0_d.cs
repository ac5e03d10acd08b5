/*
 * Wraps the native async state machine that backs _OnRemoveFollower_b__9_0, a value type held here
 * as a boxed object. Its properties read the state integer, the task builder, the back-reference
 * to the owning cell and the pending task awaiter at their native field offsets. MoveNext and
 * SetStateMachine unbox the pointer so the native methods run against the raw struct data rather
 * than the box.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public unsafe partial class UIFollowerCell
{
    [ObfuscatedName("Highrise.UI.UIFollowerCell+<<OnRemoveFollower>b__9_0>d")]
    public sealed class __OnRemoveFollower_b__9_0_d : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static __OnRemoveFollower_b__9_0_d()
        {
            // The nested type is found by its native name under the outer cell class, whose
            // pointer has to be set in the store first.
            Il2CppClassPointerStore<__OnRemoveFollower_b__9_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFollowerCell>.NativeClassPtr, "<<OnRemoveFollower>b__9_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnRemoveFollower_b__9_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemoveFollower_b__9_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemoveFollower_b__9_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemoveFollower_b__9_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnRemoveFollower_b__9_0_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnRemoveFollower_b__9_0_d>.NativeClassPtr, 100680985);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnRemoveFollower_b__9_0_d>.NativeClassPtr, 100680986);
        }

        public int __1__state
        {
            // The state is a plain int, so both the getter and the setter access native memory
            // directly without a write barrier.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Boxes a copy of the builder struct found at the field's address. Changes made through
        /// the returned wrapper therefore do not write back into this state machine.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));

        public UIFollowerCell __4__this
        {
            get
            {
                // Reads the reference to the owning cell at its offset; zero maps to null, as in
                // the cell's own field getters.
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint fieldValue = *(nint*)fieldPointer;
                return (!(fieldValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<UIFollowerCell>(fieldValue) : null;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier, so the GC sees the new
                // owning-cell reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the builder, the awaiter is boxed as a copy, so the returned wrapper is a snapshot
        /// of the field's value.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

        /// <summary>
        /// Wraps an existing boxed instance.
        /// </summary>
        public __OnRemoveFollower_b__9_0_d(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box but, unlike the cell's parameterless constructor, runs no native
        /// constructor.
        /// </summary>
        public __OnRemoveFollower_b__9_0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnRemoveFollower_b__9_0_d>.NativeClassPtr))
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810334, XrefRangeEnd = 810355)]
        public void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_unbox gives the address of the struct data inside the box, which is
            // what a value-type method receives as its instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810355, XrefRangeEnd = 810359)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The state machine argument is passed as a single object pointer, with null becoming
            // zero; the instance is unboxed as in MoveNext.
            void* intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
