/*
 * Gives managed code access to the native async state machine value type nested in
 * __c__DisplayClass82_0. The static constructor resolves the native class, runs its initializer,
 * and caches handles for five fields (state, builder, ctx, closure instance, awaiter) and for two
 * methods. This part of the class exposes only the state field as a property; the other field
 * handles are cached without being used here. MoveNext and SetStateMachine forward to the native
 * methods on the unboxed struct data and rethrow native exceptions as managed ones.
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
        public sealed partial class __c__DisplayClass82_0 : Il2CppSystem.Object
        {
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass82_0+<<OpenWorldReview>b__0>d")]
            public sealed partial class __OpenWorldReview_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// The class pointer must be set before the initializer and lookups below, all of
                /// which take it as input.
                /// </summary>
                static __OpenWorldReview_b__0_d()
                {
                    // Looks the type up by name under the native class of __c__DisplayClass82_0.
                    Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass82_0>.NativeClassPtr, "<<OpenWorldReview>b__0>d");
                    // Runs the native class initializer before any field or method of the type is
                    // used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr);
                    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr, "<>1__state");
                    NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr, "<>t__builder");
                    // The ctx field has a plain native name, unlike the other fields.
                    NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr, "ctx");
                    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr, "<>4__this");
                    NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr, "<>u__1");
                    // The two methods are resolved by metadata token; their handles feed
                    // il2cpp_runtime_invoke below.
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr, 100663609);
                    NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr, 100663610);
                }

                /// <summary>
                /// Handle for the int state field, turned into a byte offset on every access.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

                private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

                /// <summary>
                /// Cached for the native ctx field; no accessor in this part reads it.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_ctx;

                private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

                private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

                private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Advances the native state machine by one step.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604827, XrefRangeEnd = 604860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    System.IntPtr intPtr;
                    // A value type method needs a pointer to the unboxed data, not the boxed
                    // object; the return value is discarded.
                    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out intPtr);
                    // A non-zero native exception pointer is rethrown here as a managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Passes a state machine reference to the native SetStateMachine.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604860, XrefRangeEnd = 604864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    System.IntPtr intPtr;
                    // Stack array with one slot, holding the native pointer of stateMachine as the
                    // only argument.
                    var intPtr2 = stackalloc System.IntPtr[1];
                    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Uses the unboxed pointer for the same reason as MoveNext.
                    var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps an existing native object; nothing is allocated.
                /// </summary>
                public __OpenWorldReview_b__0_d(System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native object of this class without running a native
                /// constructor.
                /// </summary>
                public __OpenWorldReview_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OpenWorldReview_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// State is stored as a 4-byte int inside the boxed object.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // The offset is added to the boxed object pointer, so it points into the
                        // field data.
                        var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        return *((int*)intPtr);
                    }
                    set
                    {
                        // The write is cast to int so only the 4 bytes of the field change, not
                        // pointer-sized memory.
                        var intPtr = (IntPtr*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                        *((int*)intPtr) = value;
                    }
                }
            }
        }
    }
}
