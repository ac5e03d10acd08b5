/*
 * Gives managed code access to native IL2CPP objects tied to the crew list's kick-out
 * confirmation, through Il2CppInterop wrappers. Each nested type's static constructor first
 * resolves its native class under the enclosing class's pointer and initializes it. It then caches
 * field and method handles, and every later call and property goes through those cached handles.
 * Methods pack their arguments into a stack array of native pointers, run them with
 * il2cpp_runtime_invoke, rethrow any native exception, and then wrap or unbox the returned
 * pointer. Property accessors read and write the native object's memory at each field's offset.
 * The async state machine wrapper reaches the first holder through __4__this and the second holder
 * through __8__1.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI
{
    public unsafe partial class UICrewMemberList : JalmeTro.UI.UINavigationView
    {
        public sealed unsafe partial class __c__DisplayClass41_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before this type is first used. The class pointer must be set before class
            /// initialization and before any field or method lookup, because each lookup takes that
            /// pointer. The nested name is resolved under UICrewMemberList's native class, so that
            /// outer pointer has to be available first.
            /// </summary>
            static __c__DisplayClass41_0()
            {
                Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewMemberList>.NativeClassPtr, "<>c__DisplayClass41_0");
                // il2cpp_runtime_class_init runs the native class's static initialization, so
                // later offset reads and invocations see an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0>.NativeClassPtr);
                // Field handles are looked up by their native names, including the angle-bracket
                // names that C# identifiers cannot spell. The property accessors below turn these
                // handles into byte offsets.
                UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr_kickedOutMember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0>.NativeClassPtr, "kickedOutMember");
                UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
                UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0>.NativeClassPtr, "<>9__1");
                // Method handles are found by metadata token rather than by name, so each token
                // has to match the loaded native image for calls through that handle to reach the
                // intended method.
                UICrewMemberList.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0>.NativeClassPtr, 100665792);
                UICrewMemberList.__c__DisplayClass41_0.NativeMethodInfoPtr__OnKickOutConfirmed_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0>.NativeClassPtr, 100665793);
                UICrewMemberList.__c__DisplayClass41_0.NativeMethodInfoPtr__OnKickOutConfirmed_b__1_Internal_Boolean_CrewMember_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0>.NativeClassPtr, 100665794);
            }
            
            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating one or
            /// running any native constructor.
            /// </summary>
            public __c__DisplayClass41_0(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            // Constructors
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c__DisplayClass41_0() : 
                    this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
            {
                // The allocation in the constructor initializer only creates the native object, so
                // the native constructor is then invoked on it explicitly with no arguments. Any
                // exception it throws is rethrown in managed code by the next line.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UICrewMemberList.__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Methods
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628967, XrefRangeEnd = 628978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public Il2CppSystem.Threading.Tasks.Task _OnKickOutConfirmed_b__0(JalmeTro.AsyncContext ctx)
            {
                // Converts this to its native pointer up front so that a wrapper without a native
                // object fails before argument setup. The result is discarded and fetched again
                // for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot per parameter; the runtime receives the array as void** and reads
                // each slot as an object pointer.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // Uses the nullable conversion, so a null ctx is passed as a zero pointer, whereas
                // this goes through the NotNull form.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
                // exc receives the native exception pointer if the call throws, and the next line
                // rethrows it before the return value is used.
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UICrewMemberList.__c__DisplayClass41_0.NativeMethodInfoPtr__OnKickOutConfirmed_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native method returned null; any other pointer is
                // wrapped as a Task through Il2CppObjectPool.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ptr);
            }

            /// <summary>
            /// Predicate over a single crew member. Its native boolean result comes back from
            /// il2cpp_runtime_invoke as a boxed object pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628978, XrefRangeEnd = 628980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public System.Boolean _OnKickOutConfirmed_b__1(JalmeTro.CrewMember member)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // A null member is passed as a zero pointer through the nullable conversion.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(member);
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UICrewMemberList.__c__DisplayClass41_0.NativeMethodInfoPtr__OnKickOutConfirmed_b__1_Internal_Boolean_CrewMember_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields the address of the raw bool inside the returned box, which is
                // then dereferenced. This relies on the native call returning a non-null box
                // whenever no exception was raised.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
            }
            
            // Fields
            public unsafe JalmeTro.CrewMember kickedOutMember
            {
                // Reads the reference stored at this object's address plus the field offset,
                // recomputing the offset on each read. A zero slot gives null; any other value is
                // wrapped as a CrewMember.
                get => *(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr_kickedOutMember)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.CrewMember>(*(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr_kickedOutMember)));
                set
                {
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector's write barrier sees the new
                    // reference. A null value becomes a zero pointer and clears the field.
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr_kickedOutMember)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Reference back to a UICrewMemberList instance, read and written with the same offset
            /// and write-barrier pattern as kickedOutMember.
            /// </summary>
            public unsafe UICrewMemberList __4__this
            {
                get => *(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICrewMemberList>(*(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this)));
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Delegate slot of type Func&lt;CrewMember, bool&gt;, the same shape as
            /// _OnKickOutConfirmed_b__1, read and written like the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Func<JalmeTro.CrewMember, bool> __9__1
            {
                get => *(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr___9__1)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<JalmeTro.CrewMember, bool>>(*(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr___9__1)));
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Nested type
            [ObfuscatedName("Highrise.UI.UICrewMemberList+<>c__DisplayClass41_0+<<OnKickOutConfirmed>b__0>d")]
            public sealed unsafe class __OnKickOutConfirmed_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Static handles shared by every instance of this wrapper. They are filled only by
                /// the static constructor below, and every method and accessor depends on them.
                /// </summary>
                private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
                
                private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
                
                private static readonly global::System.IntPtr NativeFieldInfoPtr_ctx;
                
                private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
                
                private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;
                
                private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
                
                private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                
                private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
                
                /// <summary>
                /// Resolves this type as a nested type of __c__DisplayClass41_0, so that class's
                /// pointer must already be set. The field handles follow the native state machine's
                /// own slot names.
                /// </summary>
                static __OnKickOutConfirmed_b__0_d()
                {
                    Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0>.NativeClassPtr, "<<OnKickOutConfirmed>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr);
                    UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr, "<>1__state");
                    UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr, "<>t__builder");
                    UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr, "ctx");
                    UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr, "<>4__this");
                    UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr, "<>8__1");
                    UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr, "<>u__1");
                    UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr, 100665795);
                    UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d>.NativeClassPtr, 100665796);
                }
                
                /// <summary>
                /// Wraps an existing pointer, which for this value-type wrapper refers to a boxed
                /// instance of the native struct.
                /// </summary>
                public __OnKickOutConfirmed_b__0_d(System.IntPtr pointer) : 
                        base(pointer)
                {
                }
                
                /// <summary>
                /// Allocates a new boxed instance of the native struct and, unlike the holder's
                /// parameterless constructor, invokes no native constructor afterwards.
                /// </summary>
                public __OnKickOutConfirmed_b__0_d() : 
                        base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnKickOutConfirmed_b__0_d>.NativeClassPtr))
                {
                }
                
                // Methods
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628919, XrefRangeEnd = 628963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passes the unboxed data address rather than the boxed object as the
                    // instance, because a value type's methods operate on the raw struct. The
                    // state changes MoveNext makes therefore land inside the box this wrapper
                    // holds.
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards a state machine reference, with null passed as a zero pointer, to the
                /// native SetStateMachine on the unboxed struct, in the same way MoveNext is
                /// invoked.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 628963, XrefRangeEnd = 628967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr* __args = stackalloc System.IntPtr[1];
                    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
                
                // Fields
                public unsafe System.Int32 __1__state
                {
                    // Reads the int directly at the boxed object's address plus the field offset.
                    // Being a plain integer, it is written without a GC write barrier.
                    get => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___1__state));
                    set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___1__state)) = value;
                }
                
                /// <summary>
                /// Exposed read-only: the getter boxes the struct found at the field's address into
                /// a new native object and wraps that. No setter exists, so the builder cannot be
                /// assigned through this wrapper.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // il2cpp_value_box needs the struct's class pointer to build the box,
                        // taken here from AsyncTaskMethodBuilder's pointer store.
                        return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___t__builder))));
                    }
                }
                
                /// <summary>
                /// The AsyncContext slot inside the state machine, handled with the same null check
                /// on read and write barrier on write as the holder's fields.
                /// </summary>
                public unsafe JalmeTro.AsyncContext ctx
                {
                    get => *(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr_ctx)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.AsyncContext>(*(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr_ctx)));
                    set
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Uses a write barrier because the boxed struct lives on the native heap
                        // and this slot holds a managed-object reference.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Links the state machine back to the __c__DisplayClass41_0 instance, giving the
                /// async body access to that holder's kickedOutMember and __4__this slots.
                /// </summary>
                public unsafe UICrewMemberList.__c__DisplayClass41_0 __4__this
                {
                    get => *(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___4__this)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICrewMemberList.__c__DisplayClass41_0>(*(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___4__this)));
                    set
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Reference to a __c__DisplayClass41_1 instance, the holder whose newMembers field
                /// handle is resolved further down.
                /// </summary>
                public unsafe UICrewMemberList.__c__DisplayClass41_1 __8__1
                {
                    get => *(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___8__1)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICrewMemberList.__c__DisplayClass41_1>(*(System.IntPtr*)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___8__1)));
                    set
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
                
                /// <summary>
                /// Awaiter slot, exposed read-only by boxing the stored struct in the same way as
                /// __t__builder.
                /// </summary>
                public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
                {
                    get
                    {
                        System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Boxes using TaskAwaiter's class pointer, so that pointer must already be
                        // registered in its pointer store.
                        return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(UICrewMemberList.__c__DisplayClass41_0.__OnKickOutConfirmed_b__0_d.NativeFieldInfoPtr___u__1))));
                    }
                }
            }
        }
        
        // Nested type
        [ObfuscatedName("Highrise.UI.UICrewMemberList+<>c__DisplayClass41_1")]
        public sealed unsafe partial class __c__DisplayClass41_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this holder's single field and two methods, assigned only by the static
            /// constructor below.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_newMembers;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly global::System.IntPtr NativeMethodInfoPtr__OnKickOutConfirmed_b__2_Internal_CrewData_CrewData_0;
            
            /// <summary>
            /// Follows the same order as the other static constructors: it resolves the nested
            /// class under UICrewMemberList, initializes it, then looks up the newMembers field by
            /// name and both methods by token.
            /// </summary>
            static __c__DisplayClass41_1()
            {
                Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICrewMemberList>.NativeClassPtr, "<>c__DisplayClass41_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_1>.NativeClassPtr);
                UICrewMemberList.__c__DisplayClass41_1.NativeFieldInfoPtr_newMembers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_1>.NativeClassPtr, "newMembers");
                UICrewMemberList.__c__DisplayClass41_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_1>.NativeClassPtr, 100665797);
                // Caches the handle of a method that takes and returns CrewData, found by token
                // like the constructor above.
                UICrewMemberList.__c__DisplayClass41_1.NativeMethodInfoPtr__OnKickOutConfirmed_b__2_Internal_CrewData_CrewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICrewMemberList.__c__DisplayClass41_1>.NativeClassPtr, 100665798);
            }
        }
    }
}
