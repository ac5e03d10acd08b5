/*
 * Wraps a runtime class that holds a message text, a reply-to message id, a conversationExisted
 * flag and a UIConversation reference, together with one callback that takes an
 * Inbox.Conversation. The static constructor resolves the class, four field handles and two method
 * handles once. The parameterless constructor allocates a native object and runs its native
 * constructor. The properties then read and write fields in place at their runtime offsets, and
 * the callback receives the conversation pointer as its only argument.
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
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIConversation+<>c__DisplayClass127_0")]
        public sealed unsafe partial class __c__DisplayClass127_0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Each property adds its field's runtime offset to the object's address; these handles
            /// are what make that offset lookup possible.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_conversationExisted;
            private static readonly System.IntPtr NativeFieldInfoPtr_text;
            private static readonly System.IntPtr NativeFieldInfoPtr_replyToMessageId;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__SendTextMessage_b__0_Internal_Void_Conversation_0;
            /// <summary>
            /// Stores the class pointer before the class-init call and the lookups, since they all
            /// read it back from the store.
            /// </summary>
            static __c__DisplayClass127_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIConversation>.NativeClassPtr, "<>c__DisplayClass127_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_0>.NativeClassPtr);
                NativeFieldInfoPtr_conversationExisted = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_0>.NativeClassPtr, "conversationExisted");
                NativeFieldInfoPtr_text = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_0>.NativeClassPtr, "text");
                NativeFieldInfoPtr_replyToMessageId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_0>.NativeClassPtr, "replyToMessageId");
                NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_0>.NativeClassPtr, "<>4__this");
                // Constructor and callback are resolved by metadata token, independent of the
                // wrapper names.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_0>.NativeClassPtr, 100668678);
                NativeMethodInfoPtr__SendTextMessage_b__0_Internal_Void_Conversation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_0>.NativeClassPtr, 100668679);
            }
            
            /// <summary>
            /// The chained constructor allocates and wraps the native object, then this body runs
            /// the native constructor on it. A native exception is rethrown after the allocation.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2697)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass127_0() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIConversation.__c__DisplayClass127_0>.NativeClassPtr))
            {
                System.IntPtr __exception_local;
                System.IntPtr* __args = stackalloc System.IntPtr[0 + 1];
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass127_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            
            /// <summary>
            /// Runs the callback natively with this object as the receiver and the given
            /// conversation as the single argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659441, XrefRangeEnd = 659455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _SendTextMessage_b__0(global::JalmeTro.Inbox.Conversation conversation)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr __exception_local;
                System.IntPtr* __args = stackalloc System.IntPtr[0 + 1];
                // This uses the variant without the null check, so a null conversation is passed
                // as a zero pointer instead of throwing here.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(conversation);
                // The receiver is passed without unboxing because this class is a reference type.
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(UIConversation.__c__DisplayClass127_0.NativeMethodInfoPtr__SendTextMessage_b__0_Internal_Void_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception_local);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
            
            /// <summary>
            /// Wraps an existing native object; nothing is allocated or constructed.
            /// </summary>
            public __c__DisplayClass127_0(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The flag is read and written as a single bool directly at its address. With the
            /// object at P and a field offset of 0x18, both accessors touch the byte at P + 0x18.
            /// </summary>
            public bool conversationExisted
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass127_0.NativeFieldInfoPtr_conversationExisted);
                    return *(bool*) objectPointer;
                }
                set
                {
                    *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass127_0.NativeFieldInfoPtr_conversationExisted)) = value;
                }
            }
            
            /// <summary>
            /// The string is converted on every access. The getter turns the stored runtime string
            /// into a managed string, and the setter converts the value into a runtime string
            /// before storing its pointer.
            /// </summary>
            public string text
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass127_0.NativeFieldInfoPtr_text);
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the write barrier, because the string is a reference the
                    // garbage collector must track.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass127_0.NativeFieldInfoPtr_text), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Uses the same conversion on read and write as text, applied to the id of the message
            /// being replied to.
            /// </summary>
            public string replyToMessageId
            {
                get
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass127_0.NativeFieldInfoPtr_replyToMessageId);
                    return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) objectPointer);
                }
                set
                {
                    System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Like text, the converted string is stored with the write barrier rather than
                    // a raw pointer write.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(__c__DisplayClass127_0.NativeFieldInfoPtr_replyToMessageId), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
