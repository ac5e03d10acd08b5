/*
 * Wraps nested native IL2CPP types of UICreateLookPost so C# code can drive them: two async
 * state-machine structs and two helper objects whose fields are read by native lambda methods used
 * in emote selection. Static constructors resolve the native class, field and method handles once,
 * by name or by token, and every member afterwards works only through those cached handles. Fields
 * are read and written by adding a field offset to the native object pointer, and reference stores
 * go through the GC write barrier. Method calls go through il2cpp_runtime_invoke, and any native
 * exception is raised again as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UICreateLookPost : UINavigationView
{
    public sealed partial class __c__DisplayClass136_0 : Il2CppSystem.Object
    {
        public sealed partial class __UpdateBackground_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Forwards the state machine to the native SetStateMachine. The argument travels in a
            /// one-slot stackalloc array because il2cpp_runtime_invoke takes its arguments as an
            /// array of pointers. The instance is passed unboxed because the target is a struct
            /// method, which expects a pointer to the struct's data rather than to the box header.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702854, XrefRangeEnd = 702858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // exc is non-zero when the native call threw. This line turns it into a managed
                // exception, so a native failure cannot pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native box at pointer without running any native code. Use it when
            /// the runtime hands back a pointer to an instance that already exists.
            /// </summary>
            public __UpdateBackground_b__0_d(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native box of this struct type. Unlike the reference-type
            /// constructors below, it invokes no native constructor.
            /// </summary>
            public __UpdateBackground_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__UpdateBackground_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The int is read and written in place at the native field address. No write barrier
            /// is needed because the field holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                [param: In]
                set
                {
                    *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Boxing copies the builder out of the struct, so the returned wrapper is a snapshot:
            /// changing it does not update the field. There is no setter.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
                }
            }

            public unsafe __c__DisplayClass136_0 __4__this
            {
                get
                {
                    // This is the reference-read pattern used for every object field in this file:
                    // a zero pointer maps to null, and any other pointer is turned into its
                    // managed wrapper by Il2CppObjectPool.
                    IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    __c__DisplayClass136_0 result;
                    if (intPtr != (nint)0)
                    {
                        result = Il2CppObjectPool.Get<__c__DisplayClass136_0>(intPtr);
                    }
                    else
                    {
                        result = null;
                    }

                    return result;
                }
                [param: In]
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write so the native garbage collector sees the new reference. A null
                    // value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns a boxed copy of the awaiter for a CharacterBackground task. Like
            /// __t__builder it has no setter, so changes to the copy are not written back.
            /// </summary>
            public unsafe TaskAwaiter<CharacterBackground> __u__1
            {
                get
                {
                    return new TaskAwaiter<CharacterBackground>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CharacterBackground>>.NativeClassPtr, (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
                }
            }
        }
    }

    /// <summary>
    /// Native-backed object with one reference field and one native method. _OnEmoteSelected_b__0
    /// runs with this object as its instance, so it sees whatever oldEmoteAsset holds when it is
    /// invoked.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UICreateLookPost+<>c__DisplayClass139_0")]
    public sealed class __c__DisplayClass139_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set only in the static constructor, which C# runs before the class is
        /// first used, so members never see them unset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_oldEmoteAsset;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnEmoteSelected_b__0_Internal_Void_0;

        static __c__DisplayClass139_0()
        {
            // The class pointer must be stored first because every lookup below uses it. The
            // nested-type lookup also needs UICreateLookPost's own class pointer to be set
            // already.
            Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<>c__DisplayClass139_0");
            // Runs the native class initialiser before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr);
            NativeFieldInfoPtr_oldEmoteAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, "oldEmoteAsset");
            // These methods are resolved by metadata token, not by name, so each token has to
            // match the native metadata loaded at run time.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, 100672119);
            NativeMethodInfoPtr__OnEmoteSelected_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr, 100672120);
        }

        /// <summary>
        /// Creating the object takes two steps: il2cpp_object_new allocates the native object, then
        /// the native constructor runs on it. The pointer constructor below does neither and only
        /// wraps an existing object.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass139_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass139_0>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native lambda method on this object. It takes no arguments, so null is passed
        /// in place of the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702868, XrefRangeEnd = 702873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnEmoteSelected_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEmoteSelected_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without invoking its constructor.
        /// </summary>
        public __c__DisplayClass139_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Follows the same null-mapping read and write-barrier store as __4__this above.
        /// </summary>
        public unsafe EmoteAsset oldEmoteAsset
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldEmoteAsset));
                EmoteAsset result;
                if (intPtr != (nint)0)
                {
                    result = Il2CppObjectPool.Get<EmoteAsset>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            [param: In]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldEmoteAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("Highrise.UI.UICreateLookPost+<>c__DisplayClass140_0")]
    public sealed partial class __c__DisplayClass140_0 : Il2CppSystem.Object
    {
        [ObfuscatedName("Highrise.UI.UICreateLookPost+<>c__DisplayClass140_0+<<SelectEmote>b__0>d")]
        public sealed partial class __SelectEmote_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles of the state-machine struct, each resolved by its native field name in
            /// the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Looks up the nested type under __c__DisplayClass140_0's class pointer, which
            /// therefore must already be set. The class is initialised before its field and method
            /// handles are resolved.
            /// </summary>
            static __SelectEmote_b__0_d()
            {
                Il2CppClassPointerStore<__SelectEmote_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "<<SelectEmote>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__SelectEmote_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SelectEmote_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SelectEmote_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SelectEmote_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SelectEmote_b__0_d>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__SelectEmote_b__0_d>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SelectEmote_b__0_d>.NativeClassPtr, 100672123);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__SelectEmote_b__0_d>.NativeClassPtr, 100672124);
            }

            /// <summary>
            /// Advances the native state machine by one step. As with SetStateMachine, the call
            /// receives the unboxed struct data, so the native code updates the fields inside the
            /// box this wrapper points at.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702873, XrefRangeEnd = 702916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native handles for the object's four fields and two methods. The static constructor sets
        /// them once before any member uses them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_id;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_emoteDescriptor;

        private static readonly nint NativeFieldInfoPtr_onLoaded;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__SelectEmote_b__0_Internal_Task_AsyncContext_0;

        static __c__DisplayClass140_0()
        {
            // Stores the class pointer first, since the field and method lookups that follow all
            // key off it.
            Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICreateLookPost>.NativeClassPtr, "<>c__DisplayClass140_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr);
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "id");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_emoteDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "emoteDescriptor");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, "onLoaded");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, 100672121);
            NativeMethodInfoPtr__SelectEmote_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr, 100672122);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor, in the same two-step
        /// order as __c__DisplayClass139_0.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass140_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass140_0>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native lambda on this object with the AsyncContext in a one-slot argument
        /// array. Because the exception check runs before the result is examined, a failed call
        /// throws instead of returning a Task. Otherwise a zero return maps to null and any other
        /// pointer becomes a pooled Task wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702920, XrefRangeEnd = 702930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _SelectEmote_b__0(AsyncContext a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectEmote_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            Task result;
            if (intPtr == (nint)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }

            return result;
        }

        public __c__DisplayClass140_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each read builds a new managed string from the native one. Each write allocates a new
        /// native string from value and stores it through the write barrier, so the two sides never
        /// share a string instance.
        /// </summary>
        public unsafe string id
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
            }
            [param: In]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Holds a reference to the owning UICreateLookPost. A zero pointer reads back as null, and
        /// stores go through the write barrier.
        /// </summary>
        public unsafe UICreateLookPost __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                UICreateLookPost result;
                if (intPtr != (nint)0)
                {
                    result = Il2CppObjectPool.Get<UICreateLookPost>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            [param: In]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The emote descriptor is stored on this object alongside id and onLoaded, so
        /// _SelectEmote_b__0 can reach all three through its instance.
        /// </summary>
        public unsafe EmoteDescriptor emoteDescriptor
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteDescriptor));
                EmoteDescriptor result;
                if (intPtr != (nint)0)
                {
                    result = Il2CppObjectPool.Get<EmoteDescriptor>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            [param: In]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emoteDescriptor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter accepts only an Il2CppSystem.Action, so a managed delegate must be converted
        /// to a native Action before it is assigned here.
        /// </summary>
        public unsafe Il2CppSystem.Action onLoaded
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                Il2CppSystem.Action result;
                if (intPtr != (nint)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            [param: In]
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
