/*
 * Wraps a native IL2CPP runtime object in a managed proxy. The native object holds a message, its
 * conversation, a timestamp format and two flags. The static constructor first resolves the native
 * class, then the field and method handles from it. Each property getter, the Message setter and
 * UpdateMessage forward to the native method through il2cpp_runtime_invoke using those handles.
 * The backing-field properties instead read and write the object's memory directly at each field's
 * offset, with reference results becoming pooled wrappers or null and value results being unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Inbox.UI;

/// <summary>
/// Keeps no managed state of its own beyond the inherited native pointer, so every value shown here
/// lives in the native object and can change under it.
/// </summary>
public class MessageDisplayItem : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles set by the static constructor and used only to look up each field's
    /// byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Group_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TimestampFormat_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__IsHighlighted_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Conversation_k__BackingField;

    /// <summary>
    /// Native method handles set by the static constructor; the getter, setter and UpdateMessage
    /// wrappers pass these to il2cpp_runtime_invoke to pick the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Message_Private_set_Void_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Group_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TimestampFormat_Public_get_MessageTimestampFormat_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsHighlighted_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsHighlighted_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Message_Boolean_MessageTimestampFormat_Conversation_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMessage_Public_IConversationMessageDisplayItem_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHighlighted_Public_MessageDisplayItem_Boolean_0;

    public unsafe virtual Int32 Type
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991,
                           XrefRangeEnd = 73993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native pointer before the call; the same conversion is
            // repeated as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr    ptr;
            // A null argument array, since the native getter takes no parameters.
            IntPtr*   parameters = null;
            // The native call returns a boxed Int32, and any exception it throws is handed back
            // through ptr instead of propagating.
            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
            // Must run before unboxing: if the native call threw, pointer is not a valid box and
            // reading it would be meaningless.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the Int32 out of the boxed object's payload.
            return *(Int32*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    public unsafe virtual String MessageId
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 314422, RefRangeEnd = 314435, XrefRangeStart = 314422,
                           XrefRangeEnd = 314435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr    ptr;
            IntPtr*   parameters = null;
            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Converts the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
    }

    public unsafe Message Message
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435,
                           XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr    ptr;
            IntPtr*   parameters = null;
            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr = pointer;
            Message result;
            // A zero pointer means the native property returned null, so no wrapper is created.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native object from the pool rather than
                // constructing one directly.
                result = Il2CppObjectPool.Get<Message>(intPtr);
            }
            return result;
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453,
                           XrefRangeEnd = 53459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr    ptr;
            // One-slot argument array on the stack holding the native pointer of the new message;
            // a null value is passed as zero.
            IntPtr*   parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is not used because the native setter returns nothing; only the
            // exception check matters.
            var pointer2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Message_Private_set_Void_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    public unsafe Boolean Group
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr    ptr;
            IntPtr*   parameters = null;
            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the Boolean result after the same exception check as the other getters.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    public unsafe MessageTimestampFormat TimestampFormat
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr    ptr;
            IntPtr*   parameters = null;
            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimestampFormat_Public_get_MessageTimestampFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The enum result arrives boxed and is read as MessageTimestampFormat, so the managed
            // enum must have the same underlying size as the native one.
            return *(MessageTimestampFormat*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    public unsafe Boolean IsHighlighted
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61117, RefRangeEnd = 61118, XrefRangeStart = 61117,
                           XrefRangeEnd = 61118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr    ptr;
            IntPtr*   parameters = null;
            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHighlighted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the highlight flag through the native getter; no managed setter is exposed for
            // it here.
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(pointer);
        }
    }

    public unsafe Conversation Conversation
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849,
                           XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr    ptr;
            IntPtr*   parameters = null;
            var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr = pointer;
            Conversation result;
            // Zero means null; otherwise the pooled Conversation wrapper is returned.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Conversation>(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native UpdateMessage with message as the single argument and returns its result as
    /// an IConversationMessageDisplayItem wrapper, or null when the native side returns null.
    /// Whether the result is this object or another one is decided by the native code.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 193060, RefRangeEnd = 193074, XrefRangeStart = 193060,
                       XrefRangeEnd = 193074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IConversationMessageDisplayItem UpdateMessage(Message message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr    ptr;
        IntPtr*   parameters = stackalloc IntPtr[1];
        *parameters = IL2CPP.Il2CppObjectBaseToPtr(message);
        var pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMessage_Public_IConversationMessageDisplayItem_Message_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        var intPtr = pointer;
        IConversationMessageDisplayItem result;
        if (pointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper is fetched from the pool by the interface type, so callers see the
            // result through IConversationMessageDisplayItem only.
            result = Il2CppObjectPool.Get<IConversationMessageDisplayItem>(intPtr);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object at pointer; it does not allocate or initialize a native
    /// instance.
    /// </summary>
    public MessageDisplayItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native auto-property field directly, skipping the native getter and
    /// setter. The offset is looked up on every access; for example, with an offset of 16 the
    /// reference is read 16 bytes past the object's start.
    /// </summary>
    public unsafe Message _Message_k__BackingField
    {
        get
        {
            var intPtr  = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField));
            // Dereferences the field slot to get the stored object pointer, which may be zero.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Message result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Message>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference; a
            // plain pointer write could leave the collector unaware of it. A null value is written
            // as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((Byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written in place; no write barrier is needed because no object
    /// reference is stored.
    /// </summary>
    public unsafe Boolean _Group_k__BackingField
    {
        get
        {
            return *(Boolean*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField));
        }
        set
        {
            *(Boolean*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Group_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read and written as the raw enum value at the field's offset, with no range check on the
    /// value.
    /// </summary>
    public unsafe MessageTimestampFormat _TimestampFormat_k__BackingField
    {
        get
        {
            return *(MessageTimestampFormat*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimestampFormat_k__BackingField));
        }
        set
        {
            *(MessageTimestampFormat*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimestampFormat_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Writes the flag in place, bypassing the native setter and anything it would do besides
    /// storing the value.
    /// </summary>
    public unsafe Boolean _IsHighlighted_k__BackingField
    {
        get
        {
            return *(Boolean*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHighlighted_k__BackingField));
        }
        set
        {
            *(Boolean*)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHighlighted_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same pattern as the Message backing field: a null-checked read and a write-barrier store.
    /// </summary>
    public unsafe Conversation _Conversation_k__BackingField
    {
        get
        {
            var intPtr  = (IntPtr)((Byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Conversation result;
            if (intPtr2 != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Conversation>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((Byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Conversation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and must succeed for any member above to work.
    /// </summary>
    static MessageDisplayItem()
    {
        // Must come first: every later lookup in this constructor takes this class pointer as its
        // argument.
        Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Inbox.UI", "MessageDisplayItem");
        // Runs the native class's static initializer before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr);
        // Field handles are found by the names of the native auto-property backing fields, so a
        // renamed native property would break them.
        NativeFieldInfoPtr__Message_k__BackingField       = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, "<Message>k__BackingField");
        NativeFieldInfoPtr__Group_k__BackingField         = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, "<Group>k__BackingField");
        NativeFieldInfoPtr__TimestampFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, "<TimestampFormat>k__BackingField");
        NativeFieldInfoPtr__IsHighlighted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, "<IsHighlighted>k__BackingField");
        NativeFieldInfoPtr__Conversation_k__BackingField  = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, "<Conversation>k__BackingField");
        // Methods are resolved by number rather than by name, so these values must match the
        // loaded native assembly exactly.
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664292);
        NativeMethodInfoPtr_get_MessageId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664293);
        NativeMethodInfoPtr_get_Message_Public_get_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664294);
        NativeMethodInfoPtr_set_Message_Private_set_Void_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_get_Group_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_get_TimestampFormat_Public_get_MessageTimestampFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr_get_IsHighlighted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664298);
        NativeMethodInfoPtr_set_IsHighlighted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664299);
        NativeMethodInfoPtr_get_Conversation_Public_get_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664300);
        // The constructor and SetHighlighted handles are resolved here along with the others.
        NativeMethodInfoPtr__ctor_Public_Void_Message_Boolean_MessageTimestampFormat_Conversation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664301);
        NativeMethodInfoPtr_UpdateMessage_Public_IConversationMessageDisplayItem_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664302);
        NativeMethodInfoPtr_SetHighlighted_Public_MessageDisplayItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessageDisplayItem>.NativeClassPtr, 100664303);
    }
}
