/*
 * Wraps native runtime objects for three closure classes nested in UICommandExecutor, and for the
 * async state machines tied to two of them, so managed code can read their fields and call their
 * methods. For each wrapper, a static constructor resolves the native class handle once. It also
 * resolves the field handles by name and the method handles by metadata token. After that, the
 * members either add a field offset to the native object pointer and read or write memory there,
 * or pass arguments to il2cpp_runtime_invoke. Reference values come back through Il2CppObjectPool,
 * with a zero pointer mapped to null. Native exceptions are rethrown after each invoke.
 */
using JalmeTro;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#nullable enable
namespace JalmeTro
{
    // Path: Highrise::UICommandExecutor
    public unsafe partial class UICommandExecutor : JalmeTro.Module<JalmeTro.UICommandExecutor>
    {
        // Path: Highrise::UICommandExecutor::<>c__DisplayClass54_0
        public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
        {
            // Path: Highrise::UICommandExecutor::<>c__DisplayClass54_0::<<OpenPetModal>b__0>d
            public sealed partial class __OpenPetModal_b__0_d : Il2CppSystem.ValueType
            {
                // Path: Highrise::UICommandExecutor::<>c__DisplayClass54_0::<<OpenPetModal>b__0>d::<>u__1
                public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor> __u__1
                {
                    // Read-only view of the awaiter slot of this state machine; there is no
                    // setter, so the slot can only be changed by native code.
                    get
                    {
                        System.IntPtr value = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass54_0.__OpenPetModal_b__0_d.NativeFieldInfoPtr___u__1);
                        // The struct at the field address is boxed into a separate object of the
                        // TaskAwaiter<CharacterDescriptor> class, so changes made through the
                        // returned wrapper do not reach the field.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<CharacterDescriptor>>.NativeClassPtr, value));
                    }
                }
                
            }
        }
        
        // Path: Highrise::UICommandExecutor::<>c__DisplayClass60_0
        [ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass60_0")]
        public sealed class __c__DisplayClass60_0 : Il2CppSystem.Object
        {
            // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::post
            private static readonly IntPtr NativeFieldInfoPtr_post;
            
            // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::doEnable
            private static readonly IntPtr NativeFieldInfoPtr_doEnable;
            
            // Method: Void .ctor()
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Method: Task <Highrise-IAppCommandExecutor-EnableComments>b__0(AsyncContext ctx)
            private static readonly System.IntPtr NativeMethodInfoPtr__Highrise_IAppCommandExecutor_EnableComments_b__0_Internal_Task_AsyncContext_0;
            
            /// <summary>
            /// Runs before any member of this class touches the static handles, so every getter,
            /// setter and invoke below can rely on them. The nested type is looked up by name under
            /// the native UICommandExecutor class, so that class pointer must already be
            /// registered.
            /// </summary>
            static __c__DisplayClass60_0()
            {
                Il2CppClassPointerStore<JalmeTro.UICommandExecutor.__c__DisplayClass60_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass60_0");
                // Forces the native class's own static initialization before its fields or methods
                // are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UICommandExecutor.__c__DisplayClass60_0>.NativeClassPtr);
                // Field handles are later turned into byte offsets with il2cpp_field_get_offset
                // each time a property is accessed.
                UICommandExecutor.__c__DisplayClass60_0.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0>.NativeClassPtr, "post");
                UICommandExecutor.__c__DisplayClass60_0.NativeFieldInfoPtr_doEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0>.NativeClassPtr, "doEnable");
                // Both method handles come from fixed metadata tokens, which differ by one. A
                // token that does not match the loaded native metadata leaves a handle that the
                // later invoke calls depend on.
                UICommandExecutor.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0>.NativeClassPtr, 100663568);
                UICommandExecutor.__c__DisplayClass60_0.NativeMethodInfoPtr__Highrise_IAppCommandExecutor_EnableComments_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0>.NativeClassPtr, 100663569);
            }
            
            /// <summary>
            /// Allocates a fresh native object through the pointer constructor, then runs the
            /// native parameterless constructor on it, so the object is initialized on the native
            /// side and not just allocated.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public __c__DisplayClass60_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0>.NativeClassPtr))
            {
                IntPtr num;
                // The native constructor takes no arguments, so a null argument array is passed in
                // place of a stack buffer.
                System.IntPtr* ptr = (System.IntPtr*)0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass60_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // If the native constructor threw, num holds the exception object and it is
                // rethrown here as a managed exception; otherwise num is zero and construction
                // completes.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
            
            /// <summary>
            /// Calls the native method that takes an AsyncContext and returns a Task, and hands
            /// back a managed wrapper for that Task. The post and doEnable values stored on this
            /// object are available to the native method, since it runs with this object as its
            /// instance.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604412, XrefRangeEnd = 604423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public Il2CppSystem.Threading.Tasks.Task _Highrise_IAppCommandExecutor_EnableComments_b__0(AsyncContext ctx)
            {
                // Resolves the native pointer of this wrapper up front; the same call is repeated
                // as the invoke target below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // One slot because the native method has exactly one parameter. It holds the raw
                // ctx pointer, which is zero when ctx is null, since Il2CppObjectBaseToPtr is used
                // here and not the NotNull variant.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass60_0.NativeMethodInfoPtr__Highrise_IAppCommandExecutor_EnableComments_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                // Any native exception is rethrown before the return value is looked at, so a
                // failed call never yields a Task.
                Il2CppException.RaiseExceptionIfNecessary(num);
                System.IntPtr value = intPtr;
                Il2CppSystem.Threading.Tasks.Task result;
                // A zero return pointer means the native method returned null. For example, intPtr
                // == 0 gives result = null, while any other value is wrapped or fetched from the
                // pool as a Task.
                if (intPtr != 0L)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            
            /// <summary>
            /// Wraps an existing native object without running any native constructor;
            /// Il2CppObjectPool uses this shape when it hands out wrappers for pointers read from
            /// fields.
            /// </summary>
            public __c__DisplayClass60_0(System.IntPtr pointer) : base(pointer)
            {
            }
            // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::post
            public unsafe JalmeTro.Feed.UserPost post
            {
                // The field holds an object reference, so the getter reads a pointer-sized value
                // at the field's offset from the object start and not the object itself.
                get
                {
                    System.IntPtr value = this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.NativeFieldInfoPtr_post);
                    System.IntPtr value2 = *(System.IntPtr*) value;
                    JalmeTro.Feed.UserPost result;
                    // A zero reference is returned as null instead of being passed to the pool.
                    // For example, a closure whose post was never set reads back as null.
                    if (value2 != 0L)
                    {
                        result = Il2CppObjectPool.Get<JalmeTro.Feed.UserPost>(value2);
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field and not a raw pointer
                // write, so the native garbage collector is told about the new reference.
                set
                {
                    // The NotNull conversion makes the setter fail when this wrapper has no native
                    // object, while value may be null and is stored as a zero pointer.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.NativeFieldInfoPtr_post), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::doEnable
            public unsafe bool doEnable
            {
                // The native bool occupies one byte at the field offset.
                get
                {
                    System.IntPtr value = this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.NativeFieldInfoPtr_doEnable);
                    // Any nonzero byte counts as true, so a byte of 2 written by native code still
                    // reads as true.
                    return *(byte*) value != 0;
                }
                // Only 1 or 0 is written, and no write barrier is used because the field holds no
                // reference.
                set
                {
                    *(byte*) (this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.NativeFieldInfoPtr_doEnable)) = (byte) (value ? 1 : 0);
                }
            }
            
            // Path: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<<Highrise-IAppCommandExecutor-EnableComments>b__0>d
            [ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass60_0+<<Highrise-IAppCommandExecutor-EnableComments>b__0>d")]
            public sealed class __Highrise_IAppCommandExecutor_EnableComments_b__0_d : Il2CppSystem.ValueType
            {
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::<>1__state
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::<>t__builder
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::ctx
                private static readonly IntPtr NativeFieldInfoPtr_ctx;
                
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::<>4__this
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::<>u__1
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                
                // Method: Void MoveNext()
                private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                
                // Method: Void SetStateMachine(IAsyncStateMachine stateMachine)
                private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                /// <summary>
                /// Resolves the handles for the state machine of the EnableComments method. It has
                /// five fields, holding the state, builder, ctx, owning closure and awaiter, and
                /// two methods, MoveNext and SetStateMachine, whose tokens follow on from the
                /// closure's two.
                /// </summary>
                static __Highrise_IAppCommandExecutor_EnableComments_b__0_d()
                {
                    // The type is nested under __c__DisplayClass60_0 and not directly under
                    // UICommandExecutor, so this lookup uses the closure's class pointer and
                    // depends on that class's static constructor having set it.
                    Il2CppClassPointerStore<JalmeTro.UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0>.NativeClassPtr, "<<Highrise-IAppCommandExecutor-EnableComments>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr);
                    JalmeTro.UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr, "<>1__state");
                    JalmeTro.UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr, "<>t__builder");
                    JalmeTro.UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr, "ctx");
                    JalmeTro.UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr, "<>4__this");
                    JalmeTro.UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr, "<>u__1");
                    // MoveNext and SetStateMachine are found by token, just like the closure's
                    // methods.
                    JalmeTro.UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr, 100663570);
                    JalmeTro.UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr, 100663571);
                }
                
                /// <summary>
                /// Advances the native state machine by one step. The wrapper holds a boxed copy,
                /// so the native method is handed the unboxed data address of that box, and any
                /// state it changes stays in that box.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604388, XrefRangeEnd = 604408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // MoveNext has no parameters, so no argument buffer is needed.
                    System.IntPtr* ptr = (System.IntPtr*)0L;
                    // il2cpp_object_unbox turns the boxed object pointer into a pointer to its
                    // struct data, which is what an instance method on a value type expects as its
                    // target.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                
                /// <summary>
                /// Passes a state machine reference to the native SetStateMachine, again with the
                /// unboxed address of this struct as the target.
                /// </summary>
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604408, XrefRangeEnd = 604412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(0)]
                public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr num;
                    // A single argument slot holds the stateMachine pointer, which is zero when
                    // null is passed.
                    System.IntPtr* ptr = stackalloc System.IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                }
                
                /// <summary>
                /// Wraps an existing boxed native struct; the field properties below read and write
                /// inside that box.
                /// </summary>
                public __Highrise_IAppCommandExecutor_EnableComments_b__0_d(System.IntPtr pointer) : base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a new native box of this struct type, with no native constructor call,
                /// so every field starts out as the runtime's zero-filled default.
                /// </summary>
                public __Highrise_IAppCommandExecutor_EnableComments_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Highrise_IAppCommandExecutor_EnableComments_b__0_d>.NativeClassPtr))
                {
                }
                
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::<>1__state
                public unsafe int __1__state
                {
                    // The state counter is a plain 32-bit integer read directly at the field
                    // offset within the boxed object.
                    get
                    {
                        System.IntPtr value = this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___1__state);
                        return *(int*) value;
                    }
                    // Writes the int in place with no barrier, since no reference is involved.
                    // Changing it alters which step the next MoveNext call resumes from.
                    set
                    {
                        *(int*) (this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }
                
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::<>t__builder
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    // Read-only: the builder is a struct, so a boxed copy is returned and the
                    // field cannot be replaced from here.
                    get
                    {
                        System.IntPtr value = this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___t__builder);
                        // Boxing copies the builder at the field address into a new
                        // AsyncTaskMethodBuilder object, so calls made on the returned value do
                        // not act on this state machine's builder.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value));
                    }
                }
                
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::ctx
                public unsafe AsyncContext ctx
                {
                    // Returns the AsyncContext argument stored in the state machine, with a zero
                    // pointer mapped to null.
                    get
                    {
                        System.IntPtr value = this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr_ctx);
                        System.IntPtr value2 = *(System.IntPtr*) value;
                        AsyncContext result;
                        if (value2 != 0L)
                        {
                            result = Il2CppObjectPool.Get<AsyncContext>(value2);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                    // Stores a new context reference through the GC write barrier; passing null
                    // writes zero.
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The target address is the boxed object's pointer plus the field offset,
                        // just as the getter computes it.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::<>4__this
                public unsafe UICommandExecutor.__c__DisplayClass60_0 __4__this
                {
                    // Back-reference from the state machine to the closure object whose post and
                    // doEnable fields it works with.
                    get
                    {
                        System.IntPtr value = this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___4__this);
                        System.IntPtr value2 = *(System.IntPtr*) value;
                        UICommandExecutor.__c__DisplayClass60_0 result;
                        if (value2 != 0L)
                        {
                            // The closure comes back through Il2CppObjectPool, so the state
                            // machine and the closure wrapper refer to the same native object.
                            result = Il2CppObjectPool.Get<UICommandExecutor.__c__DisplayClass60_0>(value2);
                        }
                        else
                        {
                            result = null;
                        }
                        return result;
                    }
                    // Replaces the back-reference through the write barrier, which changes the
                    // closure that any later native step of this state machine reads from.
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                // Field: Highrise::UICommandExecutor::<>c__DisplayClass60_0::<Highrise-IAppCommandExecutor-EnableComments>b__0>d::<>u__1
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Feed.Post> __u__1
                {
                    // Read-only view of the pending awaiter for a Task of Post; like the builder,
                    // it is a struct field.
                    get
                    {
                        System.IntPtr value = this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UICommandExecutor.__c__DisplayClass60_0.__Highrise_IAppCommandExecutor_EnableComments_b__0_d.NativeFieldInfoPtr___u__1);
                        // The awaiter struct is boxed into its own TaskAwaiter<Post> object, which
                        // is separate from the field slot.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Feed.Post>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Feed.Post>>.NativeClassPtr, value));
                    }
                }
                
            }
        }
        
        // Path: Highrise::UICommandExecutor::<>c__DisplayClass61_0
        [ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass61_0")]
        public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
        {
            // Field: Highrise::UICommandExecutor::<>c__DisplayClass61_0::post
            private static readonly IntPtr NativeFieldInfoPtr_post;
            
            // Field: Highrise::UICommandExecutor::<>c__DisplayClass61_0::doPromote
            private static readonly IntPtr NativeFieldInfoPtr_doPromote;
            
            // Method: Void .ctor()
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Method: Task <Highrise-IAppCommandExecutor-PromotePost>b__0(AsyncContext ctx)
            private static readonly System.IntPtr NativeMethodInfoPtr__Highrise_IAppCommandExecutor_PromotePost_b__0_Internal_Task_AsyncContext_0;
            
            /// <summary>
            /// Sets up the closure used by PromotePost, which carries a post and a doPromote flag.
            /// Only the constructor uses the resolved handles here: the doPromote field handle and
            /// the PromotePost method handle are stored but are not used by any member shown.
            /// </summary>
            static __c__DisplayClass61_0()
            {
                Il2CppClassPointerStore<JalmeTro.UICommandExecutor.__c__DisplayClass61_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass61_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.UICommandExecutor.__c__DisplayClass61_0>.NativeClassPtr);
                UICommandExecutor.__c__DisplayClass61_0.NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass61_0>.NativeClassPtr, "post");
                // doPromote is resolved by name just like doEnable above; a name that does not
                // exist in the native class would leave this handle empty.
                UICommandExecutor.__c__DisplayClass61_0.NativeFieldInfoPtr_doPromote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass61_0>.NativeClassPtr, "doPromote");
                UICommandExecutor.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass61_0>.NativeClassPtr, 100663572);
                UICommandExecutor.__c__DisplayClass61_0.NativeMethodInfoPtr__Highrise_IAppCommandExecutor_PromotePost_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass61_0>.NativeClassPtr, 100663573);
            }
            
            /// <summary>
            /// Same two-step creation as the doEnable closure: allocate the native object, then run
            /// its native parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2697)]
            public __c__DisplayClass61_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass61_0>.NativeClassPtr))
            {
                IntPtr num;
                System.IntPtr* ptr = (System.IntPtr*)0L;
                // Invokes the constructor resolved by token in the static constructor, passing a
                // null argument array because it takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
    }
}
