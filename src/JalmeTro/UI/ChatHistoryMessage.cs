/*
 * Gives managed code a view of a native chat-history value that lives in the IL2CPP runtime. The
 * wrapper holds a pointer to a boxed native instance, not the data itself. The static constructor
 * resolves the native class, the field handles and the three constructor handles before any member
 * is used. Each property then asks the runtime for its field's offset and reads or writes memory
 * at that offset from the object pointer. The constructors allocate a new boxed instance and then
 * run the matching native constructor on it, so property access reaches native memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType because the native type is a struct. This managed class
    /// is only a handle, so copying a reference to it does not copy the data, and two wrappers over
    /// one pointer see each other's writes.
    /// </summary>
    public unsafe sealed class ChatHistoryMessage : Il2CppSystem.ValueType
    {

        // --- Field accessors ---
        public JalmeTro.User From 
        {
            // Reads the raw reference slot at the field's offset. A zero pointer becomes null; any
            // other value goes to Il2CppObjectPool.Get, which returns a managed User wrapper for
            // that native object.
            get {
                var __p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(nint*)(((byte*)__p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From));
                return ptr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.User>(ptr);
            }
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write, so the native collector's write barrier records the new reference
            // held by this object.
            set {
                var __p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__p, (IntPtr)(((byte*)__p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_From)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public JalmeTro.UserNameBadge FromBadge 
        {
            // The getter returns a copy of the bytes at the offset. Changing that copy leaves the
            // native field unchanged until it is assigned back through the setter.
            get { return *(JalmeTro.UserNameBadge*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromBadge)); }
            set { *(JalmeTro.UserNameBadge*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FromBadge)) = value; }
        }

        public JalmeTro.User To 
        {
            // Same read path as From: a zero slot gives null, anything else gives a pooled User
            // wrapper.
            get {
                var __p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = *(nint*)(((byte*)__p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_To));
                return ptr == 0 ? null : Il2CppObjectPool.Get<JalmeTro.User>(ptr);
            }
            // Same write-barrier store as From, so the collector sees the recipient reference.
            set {
                var __p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__p, (IntPtr)(((byte*)__p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_To)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public JalmeTro.UserNameBadge ToBadge 
        {
            get { return *(JalmeTro.UserNameBadge*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToBadge)); }
            set { *(JalmeTro.UserNameBadge*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToBadge)) = value; }
        }

        public JalmeTro.ChatMessageType Type 
        {
            // The field is read and written at the width of ChatMessageType's underlying type. The
            // native field must have that same size, or the access would spill into neighbouring
            // fields.
            get { return *(JalmeTro.ChatMessageType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)); }
            set { *(JalmeTro.ChatMessageType*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value; }
        }

        public string Message 
        {
            // The slot holds a native string pointer, which Il2CppStringToManaged converts into a
            // managed string. Edits to the returned string never reach the native field; only the
            // setter changes it.
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message))); }
            // ManagedStringToIl2Cpp builds a native string from value. The write-barrier call then
            // stores its pointer so the collector tracks the new reference.
            set { var __p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__p, (System.IntPtr)(((byte*)__p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Message)), IL2CPP.ManagedStringToIl2Cpp(value));  }
        }

        public Il2CppSystem.DateTime ReceivedAt 
        {
            // Copies the whole DateTime in one dereference. The returned value is a snapshot, and
            // the setter replaces the entire stored value.
            get { return *(Il2CppSystem.DateTime*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceivedAt)); }
            set { *(Il2CppSystem.DateTime*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReceivedAt)) = value; }
        }

        public bool IsWhisper 
        {
            // Read as a one-byte System.Boolean at the offset, so the native field must also be
            // one byte wide.
            get { return *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWhisper)); }
            set { *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWhisper)) = value; }
        }

        public string ReactionId 
        {
            // Same conversion as Message: reading yields a separate managed string, and writing
            // allocates a native one stored through the write barrier.
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReactionId))); }
            set { var __p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__p, (System.IntPtr)(((byte*)__p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReactionId)), IL2CPP.ManagedStringToIl2Cpp(value));  }
        }

        public bool IsFriendJoin 
        {
            // Same one-byte boolean access as IsWhisper, at this field's own offset.
            get { return *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFriendJoin)); }
            set { *(System.Boolean*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFriendJoin)) = value; }
        }

        public string Language 
        {
            // Reads and writes a native string exactly as Message does.
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language))); }
            set { var __p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__p, (System.IntPtr)(((byte*)__p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Language)), IL2CPP.ManagedStringToIl2Cpp(value));  }
        }

        public string OriginalMessage 
        {
            // Reads and writes a native string exactly as Message does; it is a separate field
            // from Message, so setting one leaves the other unchanged.
            get { return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalMessage))); }
            set { var __p = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__p, (System.IntPtr)(((byte*)__p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginalMessage)), IL2CPP.ManagedStringToIl2Cpp(value));  }
        }

        public uint ClientId 
        {
            // Accessed as a four-byte unsigned value, so the native field must be four bytes wide.
            get { return *(System.UInt32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)); }
            set { *(System.UInt32*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientId)) = value; }
        }

        // --- Constructors ---

        // ChatHistoryMessage(ChatEvent)
        [CachedScanResults(RefRangeEnd = 282619, RefRangeStart = 282617, XrefRangeStart = 282604, XrefRangeEnd = 282617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe ChatHistoryMessage(VirtualWorld.ChatEvent evt) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr))
        {
            // The chained call has already allocated a boxed native instance. Both the event and
            // this object are unboxed so the native constructor receives a pointer to each value's
            // data, as value-type instance methods take. Any exception reported through exc is
            // rethrown as a managed exception by RaiseExceptionIfNecessary.
            IntPtr exc; var __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt)); var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ChatEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__arg0, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ChatHistoryMessage(BotChatEvent)
        [CachedScanResults(RefRangeEnd = 282631, RefRangeStart = 282629, XrefRangeStart = 282619, XrefRangeEnd = 282629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe ChatHistoryMessage(VirtualWorld.BotChatEvent evt) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr))
        {
            // Same sequence as the ChatEvent overload; only the constructor handle and the
            // argument type differ.
            IntPtr exc; var __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt)); var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BotChatEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__arg0, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // ChatHistoryMessage(PlayerToBotChatEvent)
        [CachedScanResults(RefRangeEnd = 282643, RefRangeStart = 282641, XrefRangeStart = 282631, XrefRangeEnd = 282641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe ChatHistoryMessage(VirtualWorld.PlayerToBotChatEvent evt) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr))
        {
            // Same sequence as the ChatEvent overload, using the PlayerToBotChatEvent constructor
            // handle.
            IntPtr exc; var __arg0 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(evt)); var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerToBotChatEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__arg0, out exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public ChatHistoryMessage(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new boxed native instance but runs no native constructor. Its fields start
        /// as whatever the runtime's fresh allocation holds.
        /// </summary>
        public ChatHistoryMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr)) { }

        // --- Native field/method info pointers ---
        private static readonly IntPtr NativeFieldInfoPtr_From;
        /// <summary>
        /// Handles from GetIl2CppField, set once in the static constructor. Each property passes
        /// its handle to il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FromBadge;
        private static readonly IntPtr NativeFieldInfoPtr_To;
        private static readonly IntPtr NativeFieldInfoPtr_ToBadge;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        private static readonly IntPtr NativeFieldInfoPtr_Message;
        private static readonly IntPtr NativeFieldInfoPtr_ReceivedAt;
        private static readonly IntPtr NativeFieldInfoPtr_IsWhisper;
        private static readonly IntPtr NativeFieldInfoPtr_ReactionId;
        private static readonly IntPtr NativeFieldInfoPtr_IsFriendJoin;
        private static readonly IntPtr NativeFieldInfoPtr_Language;
        private static readonly IntPtr NativeFieldInfoPtr_OriginalMessage;
        private static readonly IntPtr NativeFieldInfoPtr_ClientId;
        /// <summary>
        /// Constructor handles are resolved by metadata token rather than by name. The three
        /// overloads share one native name and differ only in parameter type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ChatEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BotChatEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerToBotChatEvent_0;

        static ChatHistoryMessage()
        {
            // The class pointer must be stored first. Every later lookup here reads it from
            // Il2CppClassPointerStore, and so does the allocation in each instance constructor.
            Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ChatHistoryMessage");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr);
            NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "From");
            NativeFieldInfoPtr_FromBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "FromBadge");
            NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "To");
            NativeFieldInfoPtr_ToBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "ToBadge");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "Type");
            NativeFieldInfoPtr_Message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "Message");
            NativeFieldInfoPtr_ReceivedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "ReceivedAt");
            NativeFieldInfoPtr_IsWhisper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "IsWhisper");
            NativeFieldInfoPtr_ReactionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "ReactionId");
            NativeFieldInfoPtr_IsFriendJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "IsFriendJoin");
            NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "Language");
            NativeFieldInfoPtr_OriginalMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "OriginalMessage");
            NativeFieldInfoPtr_ClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, "ClientId");
            // Each token selects one constructor overload, matching the handle name it is stored
            // under. A token that no longer matches the intended overload would make the
            // constructors above invoke a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_ChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, 100679390);
            NativeMethodInfoPtr__ctor_Public_Void_BotChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, 100679391);
            NativeMethodInfoPtr__ctor_Public_Void_PlayerToBotChatEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatHistoryMessage>.NativeClassPtr, 100679392);
        }
    }
}
