/*
 * Wraps a runtime async state machine, a value type nested in __c__DisplayClass109_0, so managed
 * code can drive it and inspect its fields. The static constructor resolves the native class, five
 * field handles and two method handles once, and every member afterwards works through those
 * handles. MoveNext and SetStateMachine forward to native methods, passing the unboxed struct data
 * as the receiver, and rethrow any native exception as a managed one. The properties read and
 * write fields in place by adding each field's runtime offset to the wrapped object's address, and
 * the builder and awaiter fields are exposed read-only.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
#pragma warning disable CS0109

namespace JalmeTro.UI
{
    public unsafe partial class UIConversation : global::JalmeTro.UI.UINavigationView
    {
        public sealed unsafe partial class __c__DisplayClass109_0 : global::Il2CppSystem.Object
        {
            public sealed partial class __SendALocationInvite_b__1_d : global::Il2CppSystem.ValueType
            {
                /// <summary>
                /// Runs once, before the type is first used. The class pointer has to be stored
                /// first, because the class-init call and every field and method lookup below read
                /// it back from Il2CppClassPointerStore.
                /// </summary>
                static __SendALocationInvite_b__1_d()
                {
                    // The nested type is found by its runtime name inside the enclosing class, so
                    // this relies on the enclosing class's pointer already being in the store.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversation.__c__DisplayClass109_0>.NativeClassPtr, "<<SendALocationInvite>b__1>d");
                    // Makes the runtime run this class's own static initialization before any of
                    // its fields or methods are touched.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr);
                    // Field handles are looked up by name, so each string must match the runtime
                    // field name exactly, angle brackets included.
                    __SendALocationInvite_b__1_d.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr, "<>1__state");
                    __SendALocationInvite_b__1_d.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr, "<>t__builder");
                    __SendALocationInvite_b__1_d.NativeFieldInfoPtr_ctx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr, "ctx");
                    __SendALocationInvite_b__1_d.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr, "<>4__this");
                    __SendALocationInvite_b__1_d.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr, "<>u__1");
                    // Methods are resolved by metadata token rather than by name, so renaming the
                    // wrapper methods does not change which native method runs.
                    __SendALocationInvite_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr, 100668674);
                    __SendALocationInvite_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr, 100668675);
                }
                
                /// <summary>
                /// Advances the native state machine by one step. What it awaits and how __1__state
                /// changes are decided entirely on the native side.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659379, XrefRangeEnd = 659414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void MoveNext()
                {
                    // The result is discarded. The call only serves as an up-front check that
                    // throws when the wrapper cannot yield a native pointer.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_local;
                    // One pointer slot is reserved but nothing is written to it, so the native
                    // call receives no arguments.
                    System.IntPtr* __args = stackalloc System.IntPtr[0 + 1];
                    // This type is a value type, so the receiver must point at the struct's data
                    // rather than at the boxed object; the pointer is unboxed first. The returned
                    // pointer is unused because the method returns void.
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__SendALocationInvite_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception_local);
                    // A non-zero exception pointer from the call becomes a thrown managed
                    // exception here, so native failures surface at this call site.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                }
                
                /// <summary>
                /// Hands the native state machine an IAsyncStateMachine reference, using the same
                /// unboxed-receiver call as MoveNext.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659414, XrefRangeEnd = 659418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr __exception_local;
                    System.IntPtr* __args = stackalloc System.IntPtr[0 + 1];
                    // This uses the variant without the null check, so a null stateMachine is
                    // passed as a zero pointer instead of throwing here.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(__SendALocationInvite_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception_local);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                }
                
                /// <summary>
                /// Wraps an existing native object at the given address; nothing is allocated.
                /// </summary>
                public __SendALocationInvite_b__1_d(System.IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a new native object of this class through the stored class pointer. No
                /// native constructor is invoked afterwards.
                /// </summary>
                public __SendALocationInvite_b__1_d() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass109_0.__SendALocationInvite_b__1_d>.NativeClassPtr))
                {
                }
                
                /// <summary>
                /// The state is a plain int, so it is read and written directly at its address. For
                /// a wrapped object at P and a field offset of 0x10, both accessors touch the four
                /// bytes at P + 0x10.
                /// </summary>
                public int __1__state
                {
                    get
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__SendALocationInvite_b__1_d.NativeFieldInfoPtr___1__state);
                        return *(int*) objectPointer;
                    }
                    set
                    {
                        *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__SendALocationInvite_b__1_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                
                /// <summary>
                /// Boxes the builder stored at the field's address into a wrapper. There is no
                /// setter, so the builder can only be read through this property.
                /// </summary>
                public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__SendALocationInvite_b__1_d.NativeFieldInfoPtr___t__builder);
                        return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
                    }
                }
                
                /// <summary>
                /// For this reference field, the getter reads the stored pointer and returns null
                /// when it is zero; otherwise it returns the pooled wrapper for that object.
                /// </summary>
                public global::JalmeTro.AsyncContext ctx
                {
                    get
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__SendALocationInvite_b__1_d.NativeFieldInfoPtr_ctx);
                        System.IntPtr gchandleTarget = *(System.IntPtr*) objectPointer;
                        return gchandleTarget == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(gchandleTarget);
                    }
                    set
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through the garbage collector's write barrier rather than
                        // a raw write, so the collector sees the new reference. A null value is
                        // stored as a zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(__SendALocationInvite_b__1_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Uses the same read and barrier-store pattern as ctx, here for the reference back
                /// to the enclosing __c__DisplayClass109_0 object.
                /// </summary>
                public global::JalmeTro.UI.UIConversation.__c__DisplayClass109_0 __4__this
                {
                    get
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__SendALocationInvite_b__1_d.NativeFieldInfoPtr___4__this);
                        System.IntPtr gchandleTarget = *(System.IntPtr*) objectPointer;
                        return gchandleTarget == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIConversation.__c__DisplayClass109_0>(gchandleTarget);
                    }
                    set
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(__SendALocationInvite_b__1_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Like __t__builder, this boxes the awaiter for an Inbox.Message task from the
                /// field's address and offers no setter.
                /// </summary>
                public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Inbox.Message> __u__1
                {
                    get
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__SendALocationInvite_b__1_d.NativeFieldInfoPtr___u__1);
                        return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Inbox.Message>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.Inbox.Message>>.NativeClassPtr, objectPointer));
                    }
                }
            }
        }
    }
}
