/*
 * Exposes two nested native types of SeasonPassManager to managed code as Il2CppInterop wrappers
 * that hold only a pointer to a native object. Properties read or write that object's fields at
 * offsets looked up by name. Methods forward to native methods found by metadata token, through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. Each static
 * constructor fills those field and method pointers, so it must run before any member is used.
 */
using Il2Cppfbs.networking.socket.user.season;
using Il2Cppfbs.room.story;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using System;
namespace JalmeTro
{
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppcom.pz.highrise.core;
using UnityEngine;
public partial class SeasonPassManager : Module<SeasonPassManager>
{
    [ObfuscatedName("Highrise.SeasonPassManager\u002B<>c__DisplayClass20_0")]
    public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference field: the getter maps a stored zero to null, and any other value to the
        /// pooled managed wrapper for that native object.
        /// </summary>
        public unsafe SeasonSectionTier tier
        {
            get
            {
                // The field's address is the native object's base pointer plus the byte offset
                // that il2cpp reports for the field handle.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier);
                return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<SeasonSectionTier>(*(IntPtr*)ptr);
            }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // garbage collector's write barrier sees the new reference. Il2CppObjectBaseToPtr
            // accepts null, so setting null clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier), val: IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value-type field with only a getter: each read boxes the bytes found at the field's
        /// address into a new native object and wraps it. Boxing copies the value, so changing the
        /// returned wrapper does not write back into this field.
        /// </summary>
        public ClaimSeasonTierResponse response
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_response);
                return new ClaimSeasonTierResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ClaimSeasonTierResponse>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// Allocates a new native instance, binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it. A native exception
        /// from that constructor is rethrown after the wrapper already exists.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass20_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array passed to
            // il2cpp_runtime_invoke is a null pointer.
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Passes a SeasonSectionTier to the native method and returns its boolean answer. A null t
        /// is passed on as a zero pointer, because Il2CppObjectBaseToPtr is used rather than its
        /// NotNull form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533926, XrefRangeEnd = 533941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ClaimSeasonTierAsync_b__0(SeasonSectionTier t)
        {
            // The result is discarded. The call only checks that this wrapper has a native object
            // before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot stack array holds the single argument pointer that il2cpp_runtime_invoke
            // expects.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClaimSeasonTierAsync_b__0_Internal_Boolean_SeasonSectionTier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so it is unboxed and read from the box's data
            // address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without allocating or running any native
        /// constructor. The pool and the public constructor both go through this one.
        /// </summary>
        public __c__DisplayClass20_0(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// The order matters. The class pointer is resolved as a nested type of SeasonPassManager
        /// and initialized first, because every later field and method lookup takes that class
        /// pointer as its input.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonPassManager>.NativeClassPtr, "<>c__DisplayClass20_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
            NativeFieldInfoPtr_tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "tier");
            NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "response");
            // Methods are looked up by metadata token rather than by name. These handles are what
            // the constructor and the predicate invoke.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr__ClaimSeasonTierAsync_b__0_Internal_Boolean_SeasonSectionTier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr__ClaimSeasonTierAsync_b__1_Internal_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100663958);
        }
    }
    /// <summary>
    /// Wraps the native object that holds a cutscene, a CutsceneAction and a back-reference to its
    /// SeasonPassManager. It exposes a cutscene predicate and a method that takes an AsyncContext
    /// and returns a Task.
    /// </summary>
    [ObfuscatedName("Highrise.SeasonPassManager\u002B<>c__DisplayClass24_0")]
    public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles, set once by the static constructor below and read on every
        /// property access and method call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_cutscene;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_action;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__SendCutsceneAction_b__0_Internal_Boolean_Cutscene_0;
        private static readonly nint NativeMethodInfoPtr__SendCutsceneAction_b__1_Internal_Task_AsyncContext_0;
        /// <summary>
        /// Wraps a native value type whose fields are an integer state, a task builder and a
        /// reference to the enclosing __c__DisplayClass24_0 wrapper. The wrapper points at a boxed
        /// instance of it.
        /// </summary>
        [ObfuscatedName("Highrise.SeasonPassManager\u002B<>c__DisplayClass24_0\u002B<<SendCutsceneAction>b__1>d")]
        public sealed class __SendCutsceneAction_b__1_d : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            /// <summary>
            /// Plain int field: it is read and written directly at its address with no write
            /// barrier, because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)(void*)ptr;
                }
                set
                {
                    *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Each read boxes the builder stored in the field into a new wrapper. The builder held
            /// in the field itself is not reached through the returned object.
            /// </summary>
            public AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// The getter returns null when the stored pointer is zero. The setter uses the write
            /// barrier because the field holds an object reference.
            /// </summary>
            public unsafe __c__DisplayClass24_0 __4__this
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass24_0>(*(IntPtr*)ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), val: IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Advances the native state machine.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533949, XrefRangeEnd = 533968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = (IntPtr*)(void*)null;
                // This is a value type, so the native instance method needs a pointer to the raw
                // data. The boxed object is therefore unboxed, and not passed as is.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Hands the given IAsyncStateMachine to the native SetStateMachine, again on the
            /// unboxed data address. Null is passed on as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533968, XrefRangeEnd = 533972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Binds the wrapper to an existing boxed native instance.
            /// </summary>
            public __SendCutsceneAction_b__1_d(IntPtr pointer)
                : base(pointer)
            {
            }
            /// <summary>
            /// Only allocates a boxed native instance of the type. Unlike the display-class
            /// constructors, no native constructor is invoked, so the fields keep il2cpp's
            /// fresh-object values.
            /// </summary>
            public __SendCutsceneAction_b__1_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__SendCutsceneAction_b__1_d>.NativeClassPtr))
            {
            }
            /// <summary>
            /// The type is nested in __c__DisplayClass24_0. Resolving it reads that class's
            /// pointer, so the outer type's static setup must already have filled it.
            /// </summary>
            static __SendCutsceneAction_b__1_d()
            {
                Il2CppClassPointerStore<__SendCutsceneAction_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<<SendCutsceneAction>b__1>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SendCutsceneAction_b__1_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SendCutsceneAction_b__1_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SendCutsceneAction_b__1_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SendCutsceneAction_b__1_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SendCutsceneAction_b__1_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SendCutsceneAction_b__1_d>.NativeClassPtr, 100663962);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SendCutsceneAction_b__1_d>.NativeClassPtr, 100663963);
            }
        }
        /// <summary>
        /// Reference field: zero reads as null. Writes use the write barrier so the collector sees
        /// the stored Cutscene.
        /// </summary>
        public unsafe Cutscene cutscene
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutscene);
                return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<Cutscene>(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cutscene), val: IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Back-reference to the owning SeasonPassManager, read and written with the same null
        /// mapping and write barrier as the other reference fields.
        /// </summary>
        public unsafe SeasonPassManager __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                return *(nint*)ptr == 0 ? null : Il2CppObjectPool.Get<SeasonPassManager>(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), val: IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// CutsceneAction is read and written as raw bytes at the field's address, with no boxing
        /// and no write barrier, which matches a plain value stored inline.
        /// </summary>
        public unsafe CutsceneAction action
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
                return *(CutsceneAction*)(void*)ptr;
            }
            set
            {
                *(CutsceneAction*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)) = value;
            }
        }
        /// <summary>
        /// Passes a Cutscene to the native method and unboxes the boolean it returns. A null c is
        /// sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _SendCutsceneAction_b__0(Cutscene c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendCutsceneAction_b__0_Internal_Boolean_Cutscene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        /// <summary>
        /// Invokes the native method with the AsyncContext and wraps the Task it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 533972, XrefRangeEnd = 533982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _SendCutsceneAction_b__1(AsyncContext a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SendCutsceneAction_b__1_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero return maps to null rather than to a wrapper around a null pointer. Any other
            // pointer is taken from the object pool.
            return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Task>(intPtr3);
        }
        public __c__DisplayClass24_0(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// As in the other display class, the class pointer is resolved and initialized before the
        /// three fields and three methods are looked up through it.
        /// </summary>
        static __c__DisplayClass24_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SeasonPassManager>.NativeClassPtr, "<>c__DisplayClass24_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
            NativeFieldInfoPtr_cutscene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "cutscene");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "action");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr__SendCutsceneAction_b__0_Internal_Boolean_Cutscene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr__SendCutsceneAction_b__1_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100663961);
        }
        /// <summary>
        /// Same construction path as the tier display class: allocate, bind, then run the native
        /// parameterless constructor. Any native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass24_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)null;
            // The native constructor returns nothing, so only the exception out-parameter is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
}
