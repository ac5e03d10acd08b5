/*
 * Wraps a native IL2CPP object, nested in UIMessageMediaViewer, that holds a MessageMedia and a
 * UIMessageMediaViewer reference, together with the value-type state machine nested inside it that
 * backs the Task returned by _OnSaveButtonPressed_b__0. Each class's static constructor resolves
 * its native class, runs class init and caches its field and method handles. The inner class is
 * found under the outer class's pointer, so the outer class is set up first. Field properties read
 * native memory at looked-up offsets and use the GC write barrier for reference writes. Methods
 * forward to native code through il2cpp_runtime_invoke, and the state machine's methods pass the
 * unboxed data pointer rather than the boxed object as their instance.
 */
#pragma warning disable CS0618

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using JalmeTro.Inbox;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public unsafe partial class UIMessageMediaViewer
{
    [ObfuscatedName("Highrise.UI.UIMessageMediaViewer+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor and used by every accessor and call in
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_media;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnSaveButtonPressed_b__0_Internal_Task_0;

        public MessageMedia media
        {
            get
            {
                // Reads the pointer stored at the field's offset; zero gives null and any other
                // value a wrapper from Il2CppObjectPool.
                long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.NativeFieldInfoPtr_media);
                IntPtr intPtr = *(IntPtr*)(void*)address;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageMedia>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                long address = (long)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.NativeFieldInfoPtr_media);
                // The write barrier lets the native collector see the new reference; null is
                // written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)address, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        public UIMessageMediaViewer __4__this
        {
            get
            {
                long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)address;
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMessageMediaViewer>(intPtr);
            }
            set
            {
                IntPtr pointer = this.Pointer;
                long address = (long)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)address, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
            }
        }

        static __c__DisplayClass15_0()
        {
            // Found as a nested type of UIMessageMediaViewer's native class, which is why that
            // class pointer must already be known when this runs.
            Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageMediaViewer>.NativeClassPtr, "<>c__DisplayClass15_0");
            IntPtr classPtr = Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass15_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            UIMessageMediaViewer.__c__DisplayClass15_0.NativeFieldInfoPtr_media = IL2CPP.GetIl2CppField(classPtr, "media");
            UIMessageMediaViewer.__c__DisplayClass15_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            UIMessageMediaViewer.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668461);
            // Both methods are resolved by metadata token, not by name.
            UIMessageMediaViewer.__c__DisplayClass15_0.NativeMethodInfoPtr__OnSaveButtonPressed_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668462);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass15_0>.NativeClassPtr))
        {
            // The initializer has allocated a new native object; this runs the native constructor
            // on it, and any exception from that call surfaces through RaiseExceptionIfNecessary.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658542, XrefRangeEnd = 658552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _OnSaveButtonPressed_b__0()
        {
            // The result is discarded; the call is kept for its null check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.__c__DisplayClass15_0.NativeMethodInfoPtr__OnSaveButtonPressed_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null rather than a Task wrapper, so a caller sees null when
            // the native method returns no task.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr);
        }

        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Held as a boxed native value: base.Pointer addresses the boxed object, and every field
        /// offset below is applied to that address.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIMessageMediaViewer+<>c__DisplayClass15_0+<<OnSaveButtonPressed>b__0>d")]
        public sealed class __OnSaveButtonPressed_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state, builder, outer-object and awaiter fields and for MoveNext and
            /// SetStateMachine, all set by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            public int __1__state
            {
                get
                {
                    // __1__state is a plain int read and written in place inside the box, so a
                    // value set here is what the next MoveNext on this same box sees.
                    long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)address;
                }
                set
                {
                    long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___1__state);
                    *(int*)(void*)address = value;
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___t__builder);
                    // The builder is a struct field, so the getter boxes the bytes at its address
                    // into a new object; the wrapper returned is a copy, and there is no setter to
                    // write it back.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)address));
                }
            }

            public UIMessageMediaViewer.__c__DisplayClass15_0 __4__this
            {
                get
                {
                    long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)(void*)address;
                    // Zero maps to null; otherwise the pooled wrapper for the outer object is
                    // returned.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIMessageMediaViewer.__c__DisplayClass15_0>(intPtr);
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    long address = (long)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___4__this);
                    // Reference writes use the write barrier as in the outer class, and null is
                    // stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)address, value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }

            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    long address = (long)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___u__1);
                    // Like the builder, the awaiter comes back as a boxed copy, so changing the
                    // returned wrapper leaves the field unchanged.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)address));
                }
            }

            static __OnSaveButtonPressed_b__0_d()
            {
                // Looked up under the outer class's native class, so the outer static
                // constructor's pointer must be in place first; the fields are then found by name
                // and the two methods by token.
                Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass15_0>.NativeClassPtr, "<<OnSaveButtonPressed>b__0>d");
                IntPtr classPtr = Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668463);
                UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668464);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658494, XrefRangeEnd = 658538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only checks that this is not null.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // An instance method on a value type takes a pointer to the raw value, so the
                // boxed object is unboxed before the call and the native MoveNext works on the
                // data inside this same box.
                IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 658538, XrefRangeEnd = 658542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot holding the stateMachine pointer, or zero when stateMachine is
                // null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                // Unboxed as in MoveNext so the native method receives the value's data address,
                // not the box.
                IL2CPP.il2cpp_runtime_invoke(UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native value without running any native code.
            /// </summary>
            public __OnSaveButtonPressed_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed value of the native class; unlike the outer class's
            /// parameterless constructor, no native constructor is invoked.
            /// </summary>
            public __OnSaveButtonPressed_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMessageMediaViewer.__c__DisplayClass15_0.__OnSaveButtonPressed_b__0_d>.NativeClassPtr))
            {
            }
        }
    }
}
