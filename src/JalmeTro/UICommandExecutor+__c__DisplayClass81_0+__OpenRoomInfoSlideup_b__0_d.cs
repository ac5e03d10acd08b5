/*
 * Gives managed code access to a native async state machine value type nested in
 * __c__DisplayClass81_0, whose fields hold a state number, a task builder, the closure instance
 * and a pending awaiter for a WorldProfile task. The static constructor resolves the native class,
 * runs its initializer, and caches the field and method handles that every method and property
 * below depends on. MoveNext and SetStateMachine invoke the native methods on the struct's unboxed
 * data and turn any native exception into a managed one. Property accessors read or write the
 * fields directly at their native offsets from the wrapped object pointer.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro
{
    public partial class UICommandExecutor : Module<UICommandExecutor>
    {
        public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this managed class to the native nested type with the name given in the
            /// attribute.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass81_0+<<OpenRoomInfoSlideup>b__0>d")]
            public sealed class __OpenRoomInfoSlideup_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Order matters here: the class pointer must be stored first, because the class
                /// initializer call and every field and method lookup take it as input.
                /// </summary>
                static __OpenRoomInfoSlideup_b__0_d()
                {
                    // The nested type is found by name under the native class of
                    // __c__DisplayClass81_0, so that outer class pointer must already be resolved.
                    Il2CppClassPointerStore<__OpenRoomInfoSlideup_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass81_0>.NativeClassPtr, "<<OpenRoomInfoSlideup>b__0>d");
                    // Runs the native class initializer before any field or method of the type is
                    // touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OpenRoomInfoSlideup_b__0_d>.NativeClassPtr);
                    // Field handles are looked up by their native names; the accessors turn them
                    // into byte offsets on each access.
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenRoomInfoSlideup_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenRoomInfoSlideup_b__0_d>.NativeClassPtr, "<>t__builder");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenRoomInfoSlideup_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenRoomInfoSlideup_b__0_d>.NativeClassPtr, "<>u__1");
                    // Methods are resolved by metadata token rather than by name, and the handles
                    // are later passed to il2cpp_runtime_invoke.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenRoomInfoSlideup_b__0_d>.NativeClassPtr, 100663605);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenRoomInfoSlideup_b__0_d>.NativeClassPtr, 100663606);
                }

                private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

                private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

                private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

                private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Resumes the native state machine one step; no managed code of this class is
                /// involved beyond forwarding the call.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604761, XrefRangeEnd = 604813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    System.IntPtr intPtr;
                    // The native method runs on a value type, so it receives a pointer to the
                    // unboxed field data rather than to the boxed object header; the return value
                    // is unused because the method is void.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out intPtr);
                    // If the native call reported an exception, this rethrows it as a managed
                    // exception; otherwise it returns normally.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Forwards the state machine reference to the native SetStateMachine, again on the
                /// unboxed struct data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604813, XrefRangeEnd = 604817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    System.IntPtr intPtr;
                    // A one-slot argument array on the stack carries the native pointer of
                    // stateMachine, the single argument the native method expects.
                    var intPtr2 = stackalloc System.IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing native object without allocating or initializing anything.
                /// </summary>
                public __OpenRoomInfoSlideup_b__0_d(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native object of this class but calls no native constructor.
                /// </summary>
                public __OpenRoomInfoSlideup_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OpenRoomInfoSlideup_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The state field is read and written as a 4-byte int, even though the computed
                /// address is typed as a pointer-sized value.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // Field offsets are added to the boxed object pointer here, unlike the
                        // method calls, which use the unboxed pointer.
                        var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *((int*)intPtr);
                    }
                    set
                    {
                        var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        *((int*)intPtr) = value;
                    }
                }

                /// <summary>
                /// Getter only: the builder's bytes are boxed into a new native object, so the
                /// returned wrapper is a copy and changes to it do not reach this field.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)intPtr));
                    }
                }

                /// <summary>
                /// Holds the closure instance; a zero native pointer maps to null, otherwise the
                /// wrapper comes from Il2CppObjectPool.
                /// </summary>
                public unsafe UICommandExecutor.__c__DisplayClass81_0 __4__this
                {
                    get
                    {
                        var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                        var intPtr2 = *intPtr;
                        return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICommandExecutor.__c__DisplayClass81_0>(intPtr2);
                    }
                    set
                    {
                        var intPtr = this.Pointer;
                        // Stores through the GC write barrier so the native collector records the
                        // new reference; assigning null goes through the same path.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Getter only, with the same copy behaviour as the builder: the awaiter for the
                /// WorldProfile task is boxed from the field's current bytes.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile> __u__1
                {
                    get
                    {
                        var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<WorldProfile>>.NativeClassPtr, (IntPtr)intPtr));
                    }
                }
            }
        }
    }
}
