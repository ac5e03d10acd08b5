/*
 * Wraps native closure objects and async state-machine structs of the conversation view so managed
 * code can read their fields and call their methods inside the IL2CPP runtime. Each wrapper holds
 * a pointer to a native object. Property accessors add a field offset, looked up at run time, to
 * that pointer and read or write memory there. Method calls go through il2cpp_runtime_invoke with
 * argument pointers built on the stack. Static constructors resolve the class, field and method
 * handles that every accessor and call depends on, and the C# type initializer runs them before
 * first use.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
    public partial class UIConversation : UINavigationView
    {
        public sealed partial class __c__DisplayClass77_0 : Il2CppSystem.Object
        {
            public sealed partial class __UpdateUserTyping_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Forwards to the native SetStateMachine of the boxed state-machine struct. The
                /// target is the unboxed data address from il2cpp_object_unbox, not the box itself,
                /// because the native method is an instance method of a value type and expects a
                /// pointer to the struct's fields. A native exception comes back through the out
                /// parameter and is rethrown as a managed exception by RaiseExceptionIfNecessary.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660048, XrefRangeEnd = 660052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    // The result is discarded; the call is made so that a wrapper with no native
                    // object fails here, before the argument array is built.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    // One slot per native parameter. Stackalloc keeps the array off the managed
                    // heap, and it is valid only until this method returns, which is long enough
                    // for the synchronous invoke.
                    var __args = stackalloc IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    // Argument pointers are passed as void**, and the out parameter receives any
                    // native exception instead of letting it unwind through managed frames.
                    IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }

                /// <summary>
                /// Wraps an existing native object at pointer without allocating and without
                /// running any native constructor.
                /// </summary>
                public __UpdateUserTyping_b__0_d(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Allocates a fresh native box of this struct's class through il2cpp_object_new
                /// and invokes no native constructor afterwards.
                /// </summary>
                public __UpdateUserTyping_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d>.NativeClassPtr)) { }

                /// <summary>
                /// Resume point of the state machine, stored as a plain int inside the box. Reads
                /// and writes go straight to native memory, so native code reading the field sees a
                /// change at once.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        // The address is the box pointer plus the field offset. Field access uses
                        // the box pointer as its base, while native method calls use the unboxed
                        // address, so the two must not be swapped.
                        var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)__ptr;
                    }

                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Boxes the bytes at the field into a new object through il2cpp_value_box and
                /// wraps that, so the result is a copy: calling methods on it does not change the
                /// builder stored in this state machine, and no setter is exposed.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d.NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __ptr));
                    }
                }

                /// <summary>
                /// Reads the raw object pointer stored in the field. A zero pointer maps to null;
                /// otherwise Il2CppObjectPool supplies a managed wrapper of the requested type for
                /// that pointer.
                /// </summary>
                public unsafe JalmeTro.AsyncContext ctx
                {
                    get
                    {
                        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var srcPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d.NativeFieldInfoPtr_ctx));
                        var ptr = *(IntPtr*)srcPtr;
                        JalmeTro.AsyncContext ret;
                        if (ptr == IntPtr.Zero) ret = null;
                        else ret = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(ptr);
                        return ret;
                    }

                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
                    // so the IL2CPP garbage collector is told that native memory now holds this
                    // reference.
                    set
                    {
                        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference back to the enclosing __c__DisplayClass77_0 object. It uses the same
                /// zero-to-null read and barrier-backed store as ctx.
                /// </summary>
                public unsafe UIConversation.__c__DisplayClass77_0 __4__this
                {
                    get
                    {
                        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var srcPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d.NativeFieldInfoPtr___4__this));
                        var ptr = *(IntPtr*)srcPtr;
                        UIConversation.__c__DisplayClass77_0 ret;
                        if (ptr == IntPtr.Zero) ret = null;
                        else ret = Il2CppObjectPool.Get<UIConversation.__c__DisplayClass77_0>(ptr);
                        return ret;
                    }

                    set
                    {
                        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter for a non-generic Task, returned as a boxed copy like __t__builder. With
                /// only a getter, managed code can inspect the awaiter but cannot replace it.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass77_0.__UpdateUserTyping_b__0_d.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __ptr));
                    }
                }
            }
        }

        /// <summary>
        /// Closure holding a ConversationConfiguration and a back reference to the view. Its lambda
        /// _FindAndBindConversation_b__0 takes an async context and returns a native Task. The
        /// native handles are static, so all instances of this wrapper share them.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversation+<>c__DisplayClass87_0")]
        public sealed class __c__DisplayClass87_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles resolved once by the static constructor below; every accessor and call in
            /// this class reads them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_config;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__FindAndBindConversation_b__0_Internal_Task_AsyncContext_0;
            /// <summary>
            /// Order matters here. The nested class is found by name under UIConversation's class
            /// pointer and stored in Il2CppClassPointerStore first, because every later lookup and
            /// the public constructor read NativeClassPtr from there. Class init then runs native
            /// static initialization. Fields are matched by name and methods by metadata token, so
            /// both depend on the loaded metadata agreeing with these names and numbers.
            /// </summary>
            static __c__DisplayClass87_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation>.NativeClassPtr, "<>c__DisplayClass87_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0>.NativeClassPtr);
                UIConversation.__c__DisplayClass87_0.NativeFieldInfoPtr_config = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0>.NativeClassPtr, "config");
                UIConversation.__c__DisplayClass87_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0>.NativeClassPtr, "<>4__this");
                UIConversation.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0>.NativeClassPtr, 100668738);
                UIConversation.__c__DisplayClass87_0.NativeMethodInfoPtr__FindAndBindConversation_b__0_Internal_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0>.NativeClassPtr, 100668739);
            }

            /// <summary>
            /// Allocates a native instance in the chained this(pointer) call and then runs the
            /// native parameterless constructor on it. The allocation must finish first so the
            /// invoke has an object to work on. A constructor exception is rethrown after the
            /// object already exists.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass87_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0>.NativeClassPtr))
            {
                IntPtr il2cppException;
                // No arguments, so a null argument pointer is passed.
                IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass87_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Invokes the native lambda with ctx and wraps the Task it returns. A zero result
            /// becomes null rather than a wrapper, so a caller that awaits the value must handle
            /// null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660109, XrefRangeEnd = 660120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Threading.Tasks.Task _FindAndBindConversation_b__0(JalmeTro.AsyncContext ctx)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // The closure is a reference type, so its own pointer is passed as is; only the
                // struct methods below unbox their target.
                var __result = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass87_0.NativeMethodInfoPtr__FindAndBindConversation_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                Il2CppSystem.Threading.Tasks.Task __resultIl2CppObject;
                if (__result == IntPtr.Zero) __resultIl2CppObject = null;
                else __resultIl2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
                return __resultIl2CppObject;
            }

            /// <summary>
            /// Wraps an existing native closure at pointer, with no allocation and no native
            /// constructor.
            /// </summary>
            public __c__DisplayClass87_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Configuration held by the closure. A zero pointer reads as null, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe JalmeTro.Inbox.UI.ConversationConfiguration config
            {
                get
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var srcPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.NativeFieldInfoPtr_config));
                    var ptr = *(IntPtr*)srcPtr;
                    JalmeTro.Inbox.UI.ConversationConfiguration ret;
                    if (ptr == IntPtr.Zero) ret = null;
                    else ret = Il2CppObjectPool.Get<JalmeTro.Inbox.UI.ConversationConfiguration>(ptr);
                    return ret;
                }

                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.NativeFieldInfoPtr_config)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning UIConversation, using the same null mapping and
            /// barrier-backed store as config.
            /// </summary>
            public unsafe UIConversation __4__this
            {
                get
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var srcPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.NativeFieldInfoPtr___4__this));
                    var ptr = *(IntPtr*)srcPtr;
                    JalmeTro.UI.UIConversation ret;
                    if (ptr == IntPtr.Zero) ret = null;
                    else ret = Il2CppObjectPool.Get<JalmeTro.UI.UIConversation>(ptr);
                    return ret;
                }

                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type state machine for _FindAndBindConversation_b__0. Managed wrappers work on
            /// a boxed instance, so its methods pass the unboxed data address to native code, while
            /// its properties add offsets to the box pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversation+<>c__DisplayClass87_0+<<FindAndBindConversation>b__0>d")]
            public sealed class __FindAndBindConversation_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Handles for the five fields and two methods, all set by the static constructor
                /// below.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr___1__state;
                private static readonly nint NativeFieldInfoPtr___t__builder;
                private static readonly nint NativeFieldInfoPtr_ctx;
                private static readonly nint NativeFieldInfoPtr___4__this;
                private static readonly nint NativeFieldInfoPtr___u__1;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Resolves this nested struct under the closure's class pointer, so that pointer
                /// must already be stored in Il2CppClassPointerStore for the closure. The struct's
                /// own pointer is stored next, before class init and before the field-by-name and
                /// method-by-token lookups that read it.
                /// </summary>
                static __FindAndBindConversation_b__0_d()
                {
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0>.NativeClassPtr, "<<FindAndBindConversation>b__0>d");
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr);
                    UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr, "<>1__state");
                    UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr, "<>t__builder");
                    UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr_ctx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr, "ctx");
                    UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr, "<>4__this");
                    UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr, "<>u__1");
                    UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr, 100668740);
                    UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr, 100668741);
                }

                /// <summary>
                /// Runs one step of the native state machine on the unboxed struct data. There are
                /// no parameters, hence the null argument pointer. Any exception the native call
                /// reports is rethrown here as a managed exception.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660065, XrefRangeEnd = 660105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }

                /// <summary>
                /// Same call shape as MoveNext, with one argument: the pointer of the
                /// IAsyncStateMachine wrapper.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660105, XrefRangeEnd = 660109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    var __args = stackalloc IntPtr[1];
                    // The interface wrapper is passed as its native object pointer.
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out il2cppException);
                    Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                }

                /// <summary>
                /// Wraps an existing native box at pointer without allocating.
                /// </summary>
                public __FindAndBindConversation_b__0_d(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Allocates a new native box of this struct's class and runs no native
                /// constructor.
                /// </summary>
                public __FindAndBindConversation_b__0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d>.NativeClassPtr)) { }

                /// <summary>
                /// Resume point read and written directly in the box at the field's offset. Values
                /// written here change where native code resumes on its next step.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___1__state));
                        return *(int*)__ptr;
                    }

                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                    }
                }

                /// <summary>
                /// Boxed copy of the builder made from the field's bytes. Changes to the returned
                /// value do not reach the state machine.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___t__builder));
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __ptr));
                    }
                }

                /// <summary>
                /// Async context passed to the lambda. A zero pointer reads as null, and stores go
                /// through the write barrier so the collector sees the reference.
                /// </summary>
                public unsafe JalmeTro.AsyncContext ctx
                {
                    get
                    {
                        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var srcPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr_ctx));
                        var ptr = *(IntPtr*)srcPtr;
                        JalmeTro.AsyncContext ret;
                        if (ptr == IntPtr.Zero) ret = null;
                        else ret = Il2CppObjectPool.Get<JalmeTro.AsyncContext>(ptr);
                        return ret;
                    }

                    set
                    {
                        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Reference to the __c__DisplayClass87_0 closure, not to the view. The view is
                /// reached through that closure's own __4__this.
                /// </summary>
                public unsafe UIConversation.__c__DisplayClass87_0 __4__this
                {
                    get
                    {
                        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var srcPtr = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___4__this));
                        var ptr = *(IntPtr*)srcPtr;
                        UIConversation.__c__DisplayClass87_0 ret;
                        if (ptr == IntPtr.Zero) ret = null;
                        else ret = Il2CppObjectPool.Get<UIConversation.__c__DisplayClass87_0>(ptr);
                        return ret;
                    }

                    set
                    {
                        var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Awaiter for a Task whose result is a Conversation, returned as a boxed copy like
                /// the builder.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation> __u__1
                {
                    get
                    {
                        var __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIConversation.__c__DisplayClass87_0.__FindAndBindConversation_b__0_d.NativeFieldInfoPtr___u__1));
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<JalmeTro.Inbox.Conversation>>.NativeClassPtr, __ptr));
                    }
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversation+<>c__DisplayClass98_0")]
        public sealed partial class __c__DisplayClass98_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this closure's two fields, __4__this and message, plus its constructor
            /// and its _SendMessageEdit_b__0 lambda, which takes an async context.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_message;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__SendMessageEdit_b__0_Internal_Task_AsyncContext_0;
        }
    }
}
