/*
 * Wraps a native IL2CPP object nested in UIConversationInfo that holds the data for one
 * conversation update: an id and a name, mute and pin flags, four lists of user ids, a reference
 * back to a UIConversationInfo instance and a callback taking a Conversation. The static
 * constructor resolves the native class, field and method handles once. After that, every property
 * reads or writes native memory at its field's offset. The constructor and
 * _UpdateConversation_b__0 forward to native methods through il2cpp_runtime_invoke and turn a
 * native exception into a managed one. A nested value type exposes MoveNext, SetStateMachine, a
 * state integer and a builder in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using JalmeTro.Inbox;

#pragma warning disable CS0109

namespace JalmeTro.UI;

public partial class UIConversationInfo : UINavigationView
{
    [ObfuscatedName("Highrise.UI.UIConversationInfo+<>c__DisplayClass54_0")]
    public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before the type is first used, so every handle below is set before any property or
        /// method reads it. The nested class is looked up by name inside UIConversationInfo's
        /// native class, so that class pointer must already be resolved.
        /// </summary>
        static __c__DisplayClass54_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationInfo>.NativeClassPtr, "<>c__DisplayClass54_0");
            // Initializes the native class before its fields and methods are looked up or an
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr);
            // Each field handle is found by its native name. The properties later ask the handle
            // for the field's byte offset within the object.
            NativeFieldInfoPtr_conversationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "conversationId");
            NativeFieldInfoPtr_conversationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "conversationName");
            NativeFieldInfoPtr_mute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "mute");
            NativeFieldInfoPtr_pin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "pin");
            NativeFieldInfoPtr_addedUsersIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "addedUsersIds");
            NativeFieldInfoPtr_removedUsersIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "removedUsersIds");
            NativeFieldInfoPtr_promotedAdminIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "promotedAdminIds");
            NativeFieldInfoPtr_demotedAdminIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "demotedAdminIds");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "callback");
            // The two methods are resolved by metadata token rather than by name. These handles
            // back the parameterless constructor and _UpdateConversation_b__0.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100669615);
            NativeMethodInfoPtr__UpdateConversation_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, 100669616);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on that object. The extra attributes carry scan data and do
        /// not affect behaviour here.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass54_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr))
        {
            // zero receives the pointer of any exception thrown on the native side.
            // RaiseExceptionIfNecessary then rethrows that exception as a managed one, so a
            // failing native constructor surfaces here.
            IntPtr zero = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the native method with the given context and wraps the native Task it returns. A
        /// null ctx is passed as a zero pointer rather than being rejected, while this wrapper
        /// itself must refer to a native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671741, XrefRangeEnd = 671752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _UpdateConversation_b__0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr zero = IntPtr.Zero;
            // A one-slot argument array on the stack holds ctx's native pointer, because
            // il2cpp_runtime_invoke takes an array of argument pointers.
            void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx) };
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateConversation_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr intPtr = num;
            // A zero result becomes null. Any other pointer is mapped to a managed Task wrapper
            // through Il2CppObjectPool.
            Il2CppSystem.Threading.Tasks.Task result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null);
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public __c__DisplayClass54_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each accessor computes the field address as the object pointer plus the offset from the
        /// field handle, looked up again on every access. Nothing is cached per instance.
        /// </summary>
        public unsafe string conversationId
        {
            get
            {
                // The field holds a pointer to a native string, not the characters themselves.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationId));
                // Dereferences the stored native string pointer and converts it into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Converts the managed string to a native one and stores its pointer through the
                // GC write barrier, so the collector tracks the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationId)), IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        public unsafe string conversationName
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conversationName)), IL2CPP.ManagedStringToIl2Cpp((string)value));
            }
        }

        /// <summary>
        /// Stored natively as a single byte.
        /// </summary>
        public unsafe bool mute
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mute));
                // Any non-zero byte reads as true; for example, a stored 2 still gives true.
                return *(byte*)(void*)num != 0;
            }
            // Writes exactly 1 or 0 straight into the byte. No write barrier is needed, since the
            // field is not a reference.
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mute)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Same one-byte layout and read and write rules as mute.
        /// </summary>
        public unsafe bool pin
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pin));
                return *(byte*)(void*)num != 0;
            }
            set
            {
                *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pin)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Refers to a native list of string ids. The getter returns a pooled managed wrapper for
        /// the stored pointer, or null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> addedUsersIds
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addedUsersIds));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // Il2CppObjectPool is asked only for non-zero pointers, so an unset field comes
                // back as null instead of a wrapper around nothing.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : ((Il2CppSystem.Collections.Generic.List<string>)null);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A null value is stored as a zero pointer. The write barrier is required because
                // the field holds a managed-heap reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addedUsersIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Uses the same zero-to-null read and write-barrier store as addedUsersIds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> removedUsersIds
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedUsersIds));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : ((Il2CppSystem.Collections.Generic.List<string>)null);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removedUsersIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pointer handling as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> promotedAdminIds
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promotedAdminIds));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : ((Il2CppSystem.Collections.Generic.List<string>)null);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_promotedAdminIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pointer handling as the other list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> demotedAdminIds
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demotedAdminIds));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : ((Il2CppSystem.Collections.Generic.List<string>)null);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demotedAdminIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference to a UIConversationInfo instance, read and written with the same zero-to-null
        /// and write-barrier rules as the list fields.
        /// </summary>
        public unsafe UIConversationInfo __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIConversationInfo>(intPtr) : ((UIConversationInfo)null);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native delegate taking a Conversation. The getter only wraps the stored pointer and
        /// never invokes the delegate.
        /// </summary>
        public unsafe Il2CppSystem.Action<Conversation> callback
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Conversation>>(intPtr) : ((Il2CppSystem.Action<Conversation>)null);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        [ObfuscatedName("Highrise.UI.UIConversationInfo+<>c__DisplayClass54_0+<<UpdateConversation>b__0>d")]
        public sealed partial class __UpdateConversation_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the nested value type, set by its static constructor. The
            /// properties below use the handles for __1__state and __t__builder.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_ctx;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___u__1;

            /// <summary>
            /// Handles for the native MoveNext and SetStateMachine methods, resolved by metadata
            /// token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Looks up the nested type inside __c__DisplayClass54_0's native class, so that outer
            /// class pointer must already be stored when this runs.
            /// </summary>
            static __UpdateConversation_b__0_d()
            {
                Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass54_0>.NativeClassPtr, "<<UpdateConversation>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr, 100669617);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr, 100669618);
            }

            /// <summary>
            /// Forwards to the native MoveNext on this boxed value; native exceptions are rethrown
            /// as managed ones.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671716, XrefRangeEnd = 671737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr zero = IntPtr.Zero;
                // MoveNext takes no arguments, so a null argument array is passed.
                void* obj = default(void*);
                // The box is unboxed first because a native instance method on a value type
                // receives a pointer to the value's data, not to the box that holds it.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Forwards the given state machine as the single native argument; a null stateMachine
            /// becomes a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 671737, XrefRangeEnd = 671741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr zero = IntPtr.Zero;
                // The argument is converted without the not-null check, unlike this, so only the
                // receiver must be non-null.
                void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine) };
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)obj, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing boxed native value.
            /// </summary>
            public __UpdateConversation_b__0_d(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native value of this type; no native constructor is run here.
            /// </summary>
            public __UpdateConversation_b__0_d()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass54_0.__UpdateConversation_b__0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reads and writes the state integer directly at its offset inside the box, with no
            /// write barrier since it is not a reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder is exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // Boxes the bytes at the field's address into a new native object and wraps
                    // that object. The caller therefore gets a separate copy, and changing it
                    // leaves the builder stored in this value untouched.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
                }
            }
        }
    }
}
