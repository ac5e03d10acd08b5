/*
 * Wraps nested native IL2CPP objects of UIConversation so managed code can read and write their
 * fields and call their native methods. Each wrapper's static constructor finds its native class
 * under the parent class's pointer and runs the native class initializer. It then caches field
 * handles by name and method handles by metadata token, and every later accessor and invoke
 * depends on those cached handles. Reference fields are read by adding the field offset to the
 * object pointer and turned back into managed wrappers through Il2CppObjectPool, while writes go
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI {
    public partial class UIConversation : UINavigationView {
        public sealed partial class __c__DisplayClass127_0 : Il2CppSystem.Object {
            
            /// <summary>
            /// Reads the owning UIConversation out of the native object. The object's base pointer
            /// plus the field offset gives the slot address, and the pointer stored in that slot is
            /// then dereferenced.
            /// </summary>
            public unsafe UIConversation __4__this {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass127_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UIConversation result;
                    // A zero pointer in the slot means the field is unset, so null is returned
                    // rather than asking the pool for a wrapper around address zero.
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    }
                    else {
                        // Il2CppObjectPool maps the native pointer to a managed UIConversation
                        // wrapper for that same native object.
                        result = Il2CppObjectPool.Get<UIConversation>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
                    // so the native garbage collector sees the new reference. The plain
                    // Il2CppObjectBaseToPtr conversion is used for value, not the NotNull one, so
                    // value is not rejected for being null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass127_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Wrapper for a nested native object that holds a Conversation and a link to a
        /// __c__DisplayClass127_0 instance. It also exposes _SendTextMessage_b__1, which runs
        /// natively and returns a Task.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIConversation+<>c__DisplayClass127_1")]
        public sealed class __c__DisplayClass127_1 : Il2CppSystem.Object {
            
            /// <summary>
            /// Native field handle for conversation. It is set once in the static constructor and
            /// read by both accessors of the conversation property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_conversation;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass127_0_0;
            /// <summary>
            /// The class pointer must be stored first, because the class init and every field and
            /// method lookup below take it as their input.
            /// </summary>
            static __c__DisplayClass127_1() {
                Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "<>c__DisplayClass127_1");
                // Runs the native class initializer before any field or method handle is used, so
                // native static state is ready before the first instance is made.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1>.NativeClassPtr);
                UIConversation.__c__DisplayClass127_1.NativeFieldInfoPtr_conversation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1>.NativeClassPtr, "conversation");
                // The lookup uses the native field name, which differs from the managed property
                // name. The property can be renamed freely, but this string must match the native
                // field.
                UIConversation.__c__DisplayClass127_1.NativeFieldInfoPtr_field_Public___c__DisplayClass127_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1>.NativeClassPtr, "CS$<>8__locals1");
                // Method handles are resolved by metadata token rather than by name. A wrong token
                // would resolve a different method or none, and every later invoke would use it.
                UIConversation.__c__DisplayClass127_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1>.NativeClassPtr, 100668680U);
                UIConversation.__c__DisplayClass127_1.NativeMethodInfoPtr__SendTextMessage_b__1_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1>.NativeClassPtr, 100668681U);
            }
            
            /// <summary>
            /// Allocates a fresh native object of this class with il2cpp_object_new and binds this
            /// wrapper to it through the pointer constructor. It then runs the native parameterless
            /// constructor on that object.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass127_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1>.NativeClassPtr)) {
                IntPtr intPtr;
                // The native constructor takes no arguments, so the argument array is null. Its
                // return value is ignored.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass127_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // If the native call reported an exception through intPtr, this rethrows it as a
                // managed exception before the constructor returns.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Calls the native method with ctx as its only argument and returns the Task the
            /// native side produced, wrapped for managed use.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659482, XrefRangeEnd = 659493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _SendTextMessage_b__1(AsyncContext ctx) {
                // Converts this to its native pointer with the NotNull check before the invoke,
                // and the result is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument array on the stack holding ctx's native pointer. The native
                // invoke reads its argument from here, and a null ctx is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The instance pointer of this wrapper is the call target, and the native method
                // reads its captured fields from that object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass127_1.NativeMethodInfoPtr__SendTextMessage_b__1_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The exception check comes before the return value is used, so a native failure
                // never produces a wrapped result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Threading.Tasks.Task result;
                // A zero return pointer means the native method returned no Task, so null is
                // returned instead of a pooled wrapper.
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
                }
                return result;
            }
            
            /// <summary>
            /// Handle for the native parameterless constructor, filled by token in the static
            /// constructor and used only by the managed parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Wraps an existing native object at pointer without allocating or running any native
            /// constructor. The parameterless constructor chains here after allocating.
            /// </summary>
            public __c__DisplayClass127_1(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Reads the Conversation reference stored in the native object, using the same offset,
            /// dereference and pool lookup as the other reference properties.
            /// </summary>
            public unsafe JalmeTro.Inbox.Conversation conversation {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.NativeFieldInfoPtr_conversation));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    JalmeTro.Inbox.Conversation result;
                    // An unset native field yields null.
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<JalmeTro.Inbox.Conversation>(intPtr2);
                    }
                    return result;
                }
                // Replaces the stored Conversation through the GC write barrier at the cached
                // field offset.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.NativeFieldInfoPtr_conversation)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Link from this object to the __c__DisplayClass127_0 instance, stored in the native
            /// field whose name was looked up in the static constructor.
            /// </summary>
            public unsafe UIConversation.__c__DisplayClass127_0 field_Public___c__DisplayClass127_0_0 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.NativeFieldInfoPtr_field_Public___c__DisplayClass127_0_0));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UIConversation.__c__DisplayClass127_0 result;
                    // A zero slot means no linked instance has been stored yet, so null is
                    // returned.
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<UIConversation.__c__DisplayClass127_0>(intPtr2);
                    }
                    return result;
                }
                // Writes the link through the write barrier, so the native collector keeps the
                // linked instance alive while this object refers to it.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.NativeFieldInfoPtr_field_Public___c__DisplayClass127_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Handle for the native _SendTextMessage_b__1 method, resolved by token and used only
            /// by that wrapper method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SendTextMessage_b__1_Internal_Task_AsyncContext_0;
            
            /// <summary>
            /// Wrapper for a native value type that holds async state: a state number, a task
            /// builder, the owning __c__DisplayClass127_1, the ctx argument and an awaiter for a
            /// Task of Message. The wrapper holds a boxed instance of that value type.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UIConversation+<>c__DisplayClass127_1+<<SendTextMessage>b__1>d")]
            public sealed class __SendTextMessage_b__1_d : Il2CppSystem.ValueType {
                
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr_ctx;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                /// <summary>
                /// Resolves this type as a nested type under __c__DisplayClass127_1's class
                /// pointer, then runs its initializer and caches its five field handles and two
                /// method handles.
                /// </summary>
                static __SendTextMessage_b__1_d() {
                    Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1>.NativeClassPtr, "<<SendTextMessage>b__1>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr);
                    UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr, "<>1__state");
                    UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr, "<>t__builder");
                    UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr, "<>4__this");
                    UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr, "ctx");
                    UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr, "<>u__1");
                    // MoveNext and SetStateMachine are both found by token, so each must match the
                    // native method it stands for.
                    UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr, 100668682U);
                    UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr, 100668683U);
                }
                
                /// <summary>
                /// Advances the native state machine by one step with no arguments. Any exception
                /// it reports is rethrown here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659455, XrefRangeEnd = 659478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext() {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // The native type is a value type, so the call target is the unboxed data
                    // inside the boxed object this wrapper holds. Changes the native code makes to
                    // the fields therefore land in that box.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Passes stateMachine's native pointer as the single argument to the native
                /// SetStateMachine, using the same unboxed target as MoveNext.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659478, XrefRangeEnd = 659482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // One-slot argument array on the stack, holding the state machine's native
                    // pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
                
                /// <summary>
                /// Cached MoveNext handle, set in the static constructor and needed by every
                /// MoveNext call.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                /// <summary>
                /// Wraps an existing boxed native value at pointer without allocating anything.
                /// </summary>
                public __SendTextMessage_b__1_d(IntPtr pointer) : base(pointer) {
                }
                
                /// <summary>
                /// Allocates a new boxed native instance of this value type through
                /// il2cpp_object_new. No native constructor is run afterward.
                /// </summary>
                public __SendTextMessage_b__1_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d>.NativeClassPtr)) {
                }
                
                /// <summary>
                /// State number of the machine, read and written directly as an int at base pointer
                /// plus field offset. No write barrier is used, because the field holds no object
                /// reference.
                /// </summary>
                public unsafe int __1__state {
                    get {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___1__state));
                        return *(int*)intPtr;
                    }
                    set {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___1__state));
                        *(int*)intPtr = value;
                    }
                }
                
                /// <summary>
                /// Returns a boxed copy of the builder: il2cpp_value_box copies the struct found at
                /// the field's address into a new boxed object. Changes made through the returned
                /// wrapper do not reach this state machine, and there is no setter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
                    get {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
                    }
                }
                
                /// <summary>
                /// Reference to the owning __c__DisplayClass127_1. The getter returns null when the
                /// slot holds zero and otherwise returns the pooled wrapper.
                /// </summary>
                public unsafe UIConversation.__c__DisplayClass127_1 __4__this {
                    get {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___4__this));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        UIConversation.__c__DisplayClass127_1 result;
                        if (intPtr2 == (IntPtr)0) {
                            result = null;
                        }
                        else {
                            result = Il2CppObjectPool.Get<UIConversation.__c__DisplayClass127_1>(intPtr2);
                        }
                        return result;
                    }
                    // Stores the owner through the write barrier at the cached offset.
                    set {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// The AsyncContext this state machine runs with, read from its native slot with
                /// the same null-on-zero rule.
                /// </summary>
                public unsafe AsyncContext ctx {
                    get {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr_ctx));
                        IntPtr intPtr2 = *(IntPtr*)intPtr;
                        AsyncContext result;
                        if (intPtr2 == (IntPtr)0) {
                            result = null;
                        }
                        else {
                            result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
                        }
                        return result;
                    }
                    // Writes the context reference through the write barrier.
                    set {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Returns a boxed copy of the awaiter for a Task of Message, made the same way as
                /// the builder copy. Reading it does not change the stored awaiter.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Message> __u__1 {
                    get {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass127_1.__SendTextMessage_b__1_d.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Message>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Message>>.NativeClassPtr, intPtr));
                    }
                }
            }
        }
        [ObfuscatedName("Highrise.UI.UIConversation+<>c__DisplayClass135_0")]
        public sealed partial class __c__DisplayClass135_0 : Il2CppSystem.Object {
            
            /// <summary>
            /// Allocates a native object of this nested class, binds this wrapper to it, then runs
            /// the native parameterless constructor found by token in the static constructor. The
            /// class holds a UIConversation owner plus user and press fields, and exposes
            /// _OnMessagePress_b__0.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass135_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIConversation.__c__DisplayClass135_0>.NativeClassPtr)) {
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null, and the constructor's
                // return value is discarded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass135_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // A native exception raised during construction is rethrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Calls the native _OnMessagePress_b__0 with ctx as its only argument and returns the
            /// resulting Task, or null when the native side returned a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659507, XrefRangeEnd = 659518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _OnMessagePress_b__0(AsyncContext ctx) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Stack argument slot holding ctx's native pointer, with zero standing for a null
                // ctx.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass135_0.NativeMethodInfoPtr__OnMessagePress_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // The exception check runs before the return pointer is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Threading.Tasks.Task result;
                if (intPtr2 == (IntPtr)0) {
                    result = null;
                }
                else {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
                }
                return result;
            }
            
            /// <summary>
            /// Field handle for the owning UIConversation, used by both accessors of __4__this
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            /// <summary>
            /// Handles for the native user and press fields, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_user;
            
            private static readonly IntPtr NativeFieldInfoPtr_press;
            
            /// <summary>
            /// Handles for the native constructor and the press method, each resolved by metadata
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__OnMessagePress_b__0_Internal_Task_AsyncContext_0;
            
            /// <summary>
            /// Same order as the other static constructors: store the nested class pointer first,
            /// initialize the class, then resolve fields by name and methods by token.
            /// </summary>
            static __c__DisplayClass135_0() {
                Il2CppClassPointerStore<UIConversation.__c__DisplayClass135_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "<>c__DisplayClass135_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIConversation.__c__DisplayClass135_0>.NativeClassPtr);
                UIConversation.__c__DisplayClass135_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass135_0>.NativeClassPtr, "<>4__this");
                UIConversation.__c__DisplayClass135_0.NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass135_0>.NativeClassPtr, "user");
                UIConversation.__c__DisplayClass135_0.NativeFieldInfoPtr_press = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIConversation.__c__DisplayClass135_0>.NativeClassPtr, "press");
                UIConversation.__c__DisplayClass135_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass135_0>.NativeClassPtr, 100668684U);
                UIConversation.__c__DisplayClass135_0.NativeMethodInfoPtr__OnMessagePress_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIConversation.__c__DisplayClass135_0>.NativeClassPtr, 100668685U);
            }
            
            /// <summary>
            /// Wraps an existing native object at pointer without running any native constructor.
            /// </summary>
            public __c__DisplayClass135_0(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Reads the owning UIConversation from its native slot and returns the pooled wrapper
            /// for that pointer.
            /// </summary>
            public unsafe UIConversation __4__this {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass135_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    UIConversation result;
                    // A zero slot means no owner is stored, so null is returned.
                    if (intPtr2 == (IntPtr)0) {
                        result = null;
                    }
                    else {
                        result = Il2CppObjectPool.Get<UIConversation>(intPtr2);
                    }
                    return result;
                }
                // Stores the owner through the GC write barrier at the cached field offset.
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass135_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
