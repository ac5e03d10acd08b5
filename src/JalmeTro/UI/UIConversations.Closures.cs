/*
 * Lets managed code read and write the fields of IL2CPP runtime objects and call their methods.
 * The wrapped objects are an object holding a list of conversation ids and a back reference to the
 * view, the value-type async state machine nested in it, and two objects that each hold one
 * VisualElement target. Each wrapper keeps a native object pointer. Properties add a cached field
 * offset to that pointer, and invoking methods pass an argument pointer array to
 * il2cpp_runtime_invoke, then rethrow any native exception. Class, field and method handles are
 * resolved once in static constructors, which C# runs before their static fields are first read.
 */
using System;

namespace JalmeTro.UI
{
    public partial class UIConversations : UIView
    {
        public sealed partial class __c__DisplayClass61_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Reference-typed native field. The getter turns a zero pointer into null and any
            /// other pointer into a wrapper from the object pool. The setter stores the value's
            /// native pointer.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<string> conversationIds
            {
                get
                {
                    // The field address is the object's native pointer plus the offset from the
                    // cached field handle. The sum is done in long and read back as one
                    // pointer-sized slot.
                    IntPtr pointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.NativeFieldInfoPtr_conversationIds));
                    return pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(pointer);
                }
                set
                {
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the native garbage collector learns that this field now holds the new
                    // reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)(long)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.NativeFieldInfoPtr_conversationIds)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the UIConversations view. It uses the same zero-to-null read and
            /// write-barrier store as conversationIds.
            /// </summary>
            public unsafe global::JalmeTro.UI.UIConversations __4__this
            {
                get
                {
                    IntPtr pointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this));
                    return pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIConversations>(pointer);
                }
                set
                {
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)(long)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps a native value type that acts as an async state machine: an int state, a task
            /// builder, an AsyncContext, a back reference to the ids holder above, and an awaiter
            /// for a Task&lt;bool&gt;. The wrapper's pointer is a boxed object, so instance methods
            /// pass the unboxed data address as their receiver.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversations+<>c__DisplayClass61_0+<<DeleteSelectedConversations>b__0>d")]
            public sealed class __DeleteSelectedConversations_b__0_d : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Native field and method handles. The static constructor fills them once, and
                /// every property and method reads them afterwards.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr_ctx;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                static __DeleteSelectedConversations_b__0_d()
                {
                    // The nested class is found by name inside the parent holder's class pointer,
                    // so that parent pointer must already be set for this lookup to find anything.
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0>.NativeClassPtr, "<<DeleteSelectedConversations>b__0>d");
                    // Runs the native class initializer before any handle from this class is used.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr);
                    // Fields are looked up by their native names, such as "<>1__state", which
                    // differ from the wrapper property names. Renaming a property needs no change
                    // here, but the string must still match the native field.
                    global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "<>1__state");
                    global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "<>t__builder");
                    global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "ctx");
                    global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "<>4__this");
                    global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr, "<>u__1");
                    // Methods are found by metadata token, not by name. MoveNext and
                    // SetStateMachine take two consecutive tokens, which must match this class's
                    // native metadata.
                    global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr, 100668973);
                    global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr, 100668974);
                }

                /// <summary>
                /// Runs one step of the native state machine on the struct data. The method takes
                /// no arguments, so the argument array pointer stays null.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664877, XrefRangeEnd = 664902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    // The result is discarded; the call is kept for its check on this wrapper's
                    // native pointer before anything is invoked.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = null;
                    // Value-type methods take the struct's data address as their receiver, so the
                    // boxed object pointer is unboxed before the call.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    // intPtr receives the native exception pointer, which is zero after a normal
                    // return. A non-zero value is rethrown here as a managed exception.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Hands a state machine reference to the native method. The argument uses the
                /// plain pointer conversion rather than the NotNull one, so a null stateMachine can
                /// be passed.
                /// </summary>
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664902, XrefRangeEnd = 664906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // A single stack slot holds the one argument pointer. It only needs to live
                    // for this call, because invoke reads it before returning.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // As in MoveNext, the receiver is the unboxed struct data, not the box.
                    IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Wraps a native object that already exists at the given pointer, without
                /// allocating anything or running a native constructor.
                /// </summary>
                public __DeleteSelectedConversations_b__0_d(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new native object of this class from its class pointer. No native
                /// constructor method is invoked afterwards.
                /// </summary>
                public __DeleteSelectedConversations_b__0_d() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Async state number, stored as a plain int at its offset.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___1__state));
                    }
                    // The setter writes the int directly with no write barrier, which is correct
                    // because the field holds no reference for the collector to track.
                    set
                    {
                        *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Read-only property: it has no setter.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        // Boxes the struct found at the field address into a new object. The
                        // returned builder is therefore a copy, and changes made through it do not
                        // reach this field.
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___t__builder))));
                    }
                }

                /// <summary>
                /// AsyncContext reference held by the state machine. A zero pointer reads back as
                /// null, and a null value is stored as zero.
                /// </summary>
                public unsafe global::JalmeTro.AsyncContext ctx
                {
                    get
                    {
                        IntPtr pointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr_ctx));
                        return pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(pointer);
                    }
                    set
                    {
                        // Stored through the write barrier, for the same reason as the reference
                        // fields of the ids holder.
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)(long)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr_ctx)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// This points to the enclosing ids holder, not to the view. The view is reached
                /// through that holder's own __4__this.
                /// </summary>
                public unsafe global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0 __4__this
                {
                    get
                    {
                        IntPtr pointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___4__this));
                        return pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0>(pointer);
                    }
                    set
                    {
                        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)(long)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter for a Task&lt;bool&gt;. It is boxed from the field address in the same
                /// way as the builder, so it is also a read-only copy.
                /// </summary>
                public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__1
                {
                    get
                    {
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, (global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass61_0.__DeleteSelectedConversations_b__0_d.NativeFieldInfoPtr___u__1))));
                    }
                }
            }
        }

        /// <summary>
        /// Reference-type holder of a single VisualElement target, with one parameterless native
        /// method. Because this is not a value type, its methods receive the object pointer
        /// directly, without unboxing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversations+<>c__DisplayClass64_0")]
        public sealed class __c__DisplayClass64_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the target field, the native constructor and the method. They are
            /// resolved once below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FadeInAnimation_b__0_Internal_Void_0;

            static __c__DisplayClass64_0()
            {
                // Resolved as a nested type of the UIConversations class pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations>.NativeClassPtr, "<>c__DisplayClass64_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0>.NativeClassPtr);
                global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0.NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0>.NativeClassPtr, "target");
                // The constructor and the method use consecutive metadata tokens, which must match
                // this class's native metadata.
                global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0>.NativeClassPtr, 100668975);
                global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0.NativeMethodInfoPtr__FadeInAnimation_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0>.NativeClassPtr, 100668976);
            }

            /// <summary>
            /// Two-step creation: the chained constructor allocates the native object, then the
            /// body runs the native parameterless constructor on it. Either step can throw.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass64_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Passes the object pointer as the receiver, with a null argument array because
                // the constructor takes no parameters.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A native constructor failure surfaces here as a managed exception, after the
                // native object has already been allocated.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method with this object as receiver and no arguments.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _FadeInAnimation_b__0()
            {
                // The result is discarded; the call is kept for its check on this wrapper's native
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0.NativeMethodInfoPtr__FadeInAnimation_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A non-zero exception pointer from the call is rethrown as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass64_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// VisualElement reference held by this object. A zero pointer reads as null.
            /// </summary>
            public unsafe global::UnityEngine.UIElements.VisualElement target
            {
                get
                {
                    IntPtr pointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0.NativeFieldInfoPtr_target));
                    return pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(pointer);
                }
                set
                {
                    // Stored through the GC write barrier so the native collector tracks the
                    // reference, with null stored as zero.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)(long)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass64_0.NativeFieldInfoPtr_target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same shape as the class above, but with its own class, field and method handles. A
        /// change to one of these two wrappers does not carry over to the other.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversations+<>c__DisplayClass65_0")]
        public sealed class __c__DisplayClass65_0 : global::Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_target;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FadeOutAnimation_b__0_Internal_Void_0;

            static __c__DisplayClass65_0()
            {
                // Looked up under UIConversations by this class's own nested name, so its handles
                // stay separate from the fade-in holder's, even though both have a field called
                // "target".
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations>.NativeClassPtr, "<>c__DisplayClass65_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0>.NativeClassPtr);
                global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0.NativeFieldInfoPtr_target = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0>.NativeClassPtr, "target");
                // This class has its own consecutive token pair for the constructor and the
                // method.
                global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0>.NativeClassPtr, 100668977);
                global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0.NativeMethodInfoPtr__FadeOutAnimation_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0>.NativeClassPtr, 100668978);
            }

            /// <summary>
            /// Allocates the native object, then runs its native parameterless constructor.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass65_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* ptr = null;
                // Receiver is the object pointer as-is, with no arguments.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method on this object with an empty argument list. Any native
            /// exception is rethrown after the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _FadeOutAnimation_b__0()
            {
                // The result is discarded; the call is kept for its check on this wrapper's native
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0.NativeMethodInfoPtr__FadeOutAnimation_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at the pointer without any native allocation.
            /// </summary>
            public __c__DisplayClass65_0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// VisualElement reference. It uses the same zero-to-null read as the fade-in holder's
            /// target.
            /// </summary>
            public unsafe global::UnityEngine.UIElements.VisualElement target
            {
                get
                {
                    IntPtr pointer = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0.NativeFieldInfoPtr_target));
                    return pointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(pointer);
                }
                set
                {
                    // Write-barrier store of the value's native pointer, so the native collector
                    // sees the new reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)(long)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIConversations.__c__DisplayClass65_0.NativeFieldInfoPtr_target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
