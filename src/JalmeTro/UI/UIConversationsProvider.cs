/*
 * Wraps a native runtime object for the conversations list provider so that managed code can read
 * and write its fields and call the helper methods of its nested type through IL2CPP. Instance
 * fields are reached by adding a runtime-reported field offset to the object's native pointer.
 * Static fields of the nested type go through the runtime's static get and set calls instead. The
 * nested type's static constructor must run first, because it resolves the class pointer and the
 * field and method handles that every accessor and wrapper reads. Each method wrapper puts its
 * argument in a one-slot stack buffer, invokes the native method, rethrows any native exception,
 * and converts the returned pointer back to a managed value.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIConversations : UIView
{
    public partial class UIConversationsProvider : UICollectionSkeletonAsyncProvider<UIConversationDisplayItem>
    {
        /// <summary>
        /// Reference-typed native field. Reads give null when the stored pointer is zero and a
        /// pooled wrapper otherwise. Writes store the new value's native pointer.
        /// </summary>
        public unsafe Conversation _cachedCrewConversation
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull gives this wrapper's native object pointer and
                // throws if there is none. The field offset is fetched from the handle on every
                // access, not cached here.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer-sized slot at object base plus field offset. For example, a
                // base of 0x1000 and an offset of 0x18 read the slot at 0x1018.
                IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedCrewConversation));
                // A zero slot maps to null, so a wrapper is never built around an empty pointer.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Conversation>(intPtr2);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector sees the new reference. The value uses
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so clearing the field
                // with null is allowed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedCrewConversation)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _isRefreshing
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The boolean is read in place from the field's byte at the runtime-reported
                // offset.
                return *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRefreshing));
            }
            set
            {
                // Writes exactly one byte, 1 for true and 0 for false, so the native field always
                // holds a canonical boolean value.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRefreshing)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        [Serializable]
        [ObfuscatedName("Highrise.UI.UIConversations+UIConversationsProvider+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static slot holding the nested type's shared instance. The getter never reads the
            /// field memory directly; the runtime copies the value out.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint num = default(nint);
                    // The runtime writes the static field's pointer value into the local num
                    // through its address. A zero result becomes null on the next line.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                    return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c>(num);
                }
                set
                {
                    // Stores the value's native pointer into the static field.
                    // Il2CppObjectBaseToPtr is used here, so a null value can be stored.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that turns a UIConversationDisplayItem into a four-part tuple of
            /// item, Conversation, int and long. Its signature matches _UpdateConversation_b__14_1.
            /// The getter returns null while the static slot is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<UIConversationDisplayItem, Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long>> __9__14_1
            {
                get
                {
                    nint num = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_1, &num);
                    return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UIConversationDisplayItem, Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long>>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that projects the int part out of the four-part tuple. Its signature
            /// matches _UpdateConversation_b__14_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long>, int> __9__14_2
            {
                get
                {
                    nint num = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_2, &num);
                    return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long>, int>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached delegate that projects the long part out of the four-part tuple. Its
            /// signature matches _UpdateConversation_b__14_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long>, long> __9__14_3
            {
                get
                {
                    nint num = default(nint);
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_3, &num);
                    return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long>, long>>(num);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles are readonly, so only the static constructor assigns them. Each
            /// property accessor passes one of them to the runtime.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__14_1;

            private static readonly nint NativeFieldInfoPtr___9__14_2;

            private static readonly nint NativeFieldInfoPtr___9__14_3;

            /// <summary>
            /// These handles are resolved in the static constructor alongside the others and named
            /// after their native static fields.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__16_0;

            private static readonly nint NativeFieldInfoPtr___9__16_1;

            private static readonly nint NativeFieldInfoPtr___9__16_2;

            private static readonly nint NativeFieldInfoPtr___9__16_3;

            private static readonly nint NativeFieldInfoPtr___9__35_0;

            /// <summary>
            /// Method handles are looked up once by metadata token and reused for every invoke of
            /// the matching wrapper.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__UpdateConversation_b__14_1_Internal_ValueTuple_4_UIConversationDisplayItem_Conversation_Int32_Int64_UIConversationDisplayItem_0;

            private static readonly nint NativeMethodInfoPtr__UpdateConversation_b__14_2_Internal_Int32_ValueTuple_4_UIConversationDisplayItem_Conversation_Int32_Int64_0;

            private static readonly nint NativeMethodInfoPtr__UpdateConversation_b__14_3_Internal_Int64_ValueTuple_4_UIConversationDisplayItem_Conversation_Int32_Int64_0;

            private static readonly nint NativeMethodInfoPtr__FetchPageAsync_b__16_0_Internal_Boolean_Conversation_0;

            private static readonly nint NativeMethodInfoPtr__FetchPageAsync_b__16_1_Internal_ConversationDisplayItem_Conversation_0;

            private static readonly nint NativeMethodInfoPtr__FetchPageAsync_b__16_2_Internal_Boolean_Conversation_0;

            private static readonly nint NativeMethodInfoPtr__FetchPageAsync_b__16_3_Internal_ConversationDisplayItem_Conversation_0;

            private static readonly nint NativeMethodInfoPtr__OnIndicationsUpdated_b__35_0_Internal_Boolean_UIConversationDisplayItem_0;

            /// <summary>
            /// Runs before any member of __c is used. The nested class pointer must be set before
            /// the field and method lookups, because each lookup takes it as its first argument.
            /// </summary>
            static __c()
            {
                // The nested class is found by the name "<>c" under the outer provider's class
                // pointer, so that outer pointer has to be resolved already.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIConversationsProvider>.NativeClassPtr, "<>c");
                // Runs the native type's static initialisation, so its static fields hold their
                // initial values before the properties above read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are resolved by their native names. Each name must match the
                // native field exactly.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
                NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_2");
                NativeFieldInfoPtr___9__14_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_3");
                NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
                NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
                NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_2");
                NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_3");
                NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
                // Methods are resolved by metadata token rather than by name. The wrappers below
                // rely on each handle matching the signature shown in its field name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668925);
                NativeMethodInfoPtr__UpdateConversation_b__14_1_Internal_ValueTuple_4_UIConversationDisplayItem_Conversation_Int32_Int64_UIConversationDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668926);
                NativeMethodInfoPtr__UpdateConversation_b__14_2_Internal_Int32_ValueTuple_4_UIConversationDisplayItem_Conversation_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668927);
                NativeMethodInfoPtr__UpdateConversation_b__14_3_Internal_Int64_ValueTuple_4_UIConversationDisplayItem_Conversation_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668928);
                NativeMethodInfoPtr__FetchPageAsync_b__16_0_Internal_Boolean_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668929);
                NativeMethodInfoPtr__FetchPageAsync_b__16_1_Internal_ConversationDisplayItem_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668930);
                NativeMethodInfoPtr__FetchPageAsync_b__16_2_Internal_Boolean_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668931);
                NativeMethodInfoPtr__FetchPageAsync_b__16_3_Internal_ConversationDisplayItem_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668932);
                NativeMethodInfoPtr__OnIndicationsUpdated_b__35_0_Internal_Boolean_UIConversationDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668933);
            }

            /// <summary>
            /// Allocates a new native object of this class and wraps it through the pointer
            /// constructor. It then runs the native parameterless constructor on it, because
            /// il2cpp_object_new only allocates memory.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // Passes null as the argument array because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // If the native call reported an exception, exc is non-zero and a managed
                // exception is thrown here; otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native mapping from a display item to a four-part tuple. The item is
            /// converted with Il2CppObjectBaseToPtr, so a null item reaches the native code as a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664021, XrefRangeEnd = 664059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long> _UpdateConversation_b__14_1(UIConversationDisplayItem item)
            {
                // The result is discarded. The call only makes sure the wrapper still has a native
                // object before any buffer is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough
                // for the single argument and lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateConversation_b__14_1_Internal_ValueTuple_4_UIConversationDisplayItem_Conversation_Int32_Int64_UIConversationDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the tuple boxed. The tuple wrapper is built around that
                // returned pointer.
                return new Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long>(intPtr);
            }

            /// <summary>
            /// Calls the native projection of the int part of the tuple. The tuple is a value type,
            /// so its unboxed data is what gets passed.
            /// </summary>
            [CallerCount(0)]
            public unsafe int _UpdateConversation_b__14_2(Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long> itemConversation)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemConversation));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateConversation_b__14_2_Internal_Int32_ValueTuple_4_UIConversationDisplayItem_Conversation_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result comes back boxed. The pointer is unboxed and 4 bytes are read
                // from it.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same pattern as the int projection, but the native method returns a long, so 8 bytes
            /// are read from the unboxed result.
            /// </summary>
            [CallerCount(0)]
            public unsafe long _UpdateConversation_b__14_3(Il2CppSystem.ValueTuple<UIConversationDisplayItem, Conversation, int, long> itemConversation)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemConversation));
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateConversation_b__14_3_Internal_Int64_ValueTuple_4_UIConversationDisplayItem_Conversation_Int32_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes a native predicate over a Conversation and returns its boolean result. A
            /// null conversation is passed through as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664059, XrefRangeEnd = 664061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FetchPageAsync_b__16_0(Conversation conversation)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__16_0_Internal_Boolean_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean result comes back boxed and is read from its unboxed data.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes a native mapping from a Conversation to a ConversationDisplayItem. A zero
            /// result pointer becomes null instead of a wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664061, XrefRangeEnd = 664065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConversationDisplayItem _FetchPageAsync_b__16_1(Conversation c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__16_1_Internal_ConversationDisplayItem_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConversationDisplayItem>(intPtr);
            }

            /// <summary>
            /// Has the same shape as _FetchPageAsync_b__16_0 but calls a separate native method
            /// through its own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _FetchPageAsync_b__16_2(Conversation conversation)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(conversation);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__16_2_Internal_Boolean_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Has the same shape as _FetchPageAsync_b__16_1 but calls a separate native method
            /// through its own handle. A zero result again becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664065, XrefRangeEnd = 664069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ConversationDisplayItem _FetchPageAsync_b__16_3(Conversation c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FetchPageAsync_b__16_3_Internal_ConversationDisplayItem_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConversationDisplayItem>(intPtr);
            }

            /// <summary>
            /// Invokes a native predicate over a UIConversationDisplayItem and unboxes its boolean
            /// result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664069, XrefRangeEnd = 664077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _OnIndicationsUpdated_b__35_0(UIConversationDisplayItem i)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnIndicationsUpdated_b__35_0_Internal_Boolean_UIConversationDisplayItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running a constructor. The
            /// public constructor chains here after allocating a fresh object.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
