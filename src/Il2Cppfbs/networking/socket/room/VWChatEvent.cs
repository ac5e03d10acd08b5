/*
 * Exposes a native FlatBuffers-backed chat event to managed code. Instance getters read string and
 * boolean fields from the struct, and a static End method closes a table being written on a
 * FlatBufferBuilder. The static constructor caches the native class pointer and one handle per
 * member. Each getter passes the unboxed struct and its cached handle to il2cpp_runtime_invoke,
 * rethrows any native exception, and then converts the result to a managed string or bool. __p
 * reads the raw Table at the field's cached offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
using System;

namespace Il2Cppfbs.networking.socket.room;

public sealed class VWChatEvent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the struct's Table; only __p uses it, adding its offset to the object
    /// address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_Message_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsSystem_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_WhisperTargetId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ReactionId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_OriginalMessage_Public_get_String_0;
    /// <summary>
    /// Handle for the native method that takes a builder plus nine field values in one call; the
    /// nine Add handles below write the same kinds of values one field at a time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateVWChatEvent_Public_Static_Offset_1_VWChatEvent_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Boolean_ChatBubbleColor_StringOffset_StringOffset_StringOffset_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddMessage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddIsSystem_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddColor_Public_Static_Void_FlatBufferBuilder_ChatBubbleColor_0;
    private static readonly nint NativeMethodInfoPtr_AddWhisperTargetId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddReactionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_AddOriginalMessage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly nint NativeMethodInfoPtr_EndVWChatEvent_Public_Static_Offset_1_VWChatEvent_FlatBufferBuilder_0;

    /// <summary>
    /// Message text from the native getter. Every string getter here takes the same steps: invoke
    /// on the unboxed struct, rethrow a native exception, then convert the native string into a
    /// managed one.
    /// </summary>
    public unsafe string Message
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990L, RefRangeEnd = 562341L, XrefRangeStart = 561990L, XrefRangeEnd = 562341L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The unboxed address makes the native instance method read this struct's fields; the
            // getter takes no arguments, so the argument array is null.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            // Raises the captured native exception as a managed one before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(num);
        }

    }

    public unsafe string UserId
    {
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 562916L, RefRangeEnd = 563028L, XrefRangeStart = 562916L, XrefRangeEnd = 563028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(num);
        }

    }

    /// <summary>
    /// System flag. Unlike the string getters, its native result arrives boxed and has to be
    /// unboxed to reach the bool.
    /// </summary>
    public unsafe bool IsSystem
    {
        [CallerCount(39)]
        [CachedScanResults(RefRangeStart = 563297L, RefRangeEnd = 563336L, XrefRangeStart = 563297L, XrefRangeEnd = 563336L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSystem_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the returned object and dereferences its data as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

    }

    /// <summary>
    /// Whisper target id, read through the same invoke-and-convert steps as Message.
    /// </summary>
    public unsafe string WhisperTargetId
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 565742L, RefRangeEnd = 565763L, XrefRangeStart = 565742L, XrefRangeEnd = 565763L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WhisperTargetId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(num);
        }

    }

    /// <summary>
    /// Reaction id, read through the same invoke-and-convert steps as Message.
    /// </summary>
    public unsafe string ReactionId
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 563837L, RefRangeEnd = 563856L, XrefRangeStart = 563837L, XrefRangeEnd = 563856L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReactionId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(num);
        }

    }

    /// <summary>
    /// Language value, read through the same invoke-and-convert steps as Message.
    /// </summary>
    public unsafe string Language
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 564176L, RefRangeEnd = 564188L, XrefRangeStart = 564176L, XrefRangeEnd = 564188L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(num);
        }

    }

    /// <summary>
    /// Original message text, read through the same invoke-and-convert steps as Message.
    /// </summary>
    public unsafe string OriginalMessage
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 566127L, RefRangeEnd = 566143L, XrefRangeStart = 566127L, XrefRangeEnd = 566143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalMessage_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(num);
        }

    }

    /// <summary>
    /// Closes the table currently open on the builder and returns its offset. The fields for this
    /// event must already have been added to that same builder, and the returned offset refers only
    /// to that builder's buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 575078L, XrefRangeEnd = 575083L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Offset<VWChatEvent> EndVWChatEvent(FlatBufferBuilder builder)
    {
        IntPtr ptr = default(IntPtr);
        // One-slot argument array on the stack, holding the builder pointer that the native call
        // reads as its single parameter.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // No instance is passed because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndVWChatEvent_Public_Static_Offset_1_VWChatEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Wraps the boxed Offset returned by the native call.
        return new Offset<VWChatEvent>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating a new one.
    /// </summary>
    public VWChatEvent(IntPtr pointer)
        : base(pointer)
    {

    }

    /// <summary>
    /// Allocates a new native instance from the class pointer set by the static constructor.
    /// </summary>
    public VWChatEvent()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr))
    {

    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, then caches each field and method
    /// handle. Every member of this class depends on these handles. The class pointer has to be
    /// stored first because each later lookup reads it.
    /// </summary>
    static VWChatEvent()
    {
        Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "VWChatEvent");
        // Initialises the native class before any of its members are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, "__p");
        // Method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667414);
        NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667415);
        NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667416);
        NativeMethodInfoPtr_get_IsSystem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667417);
        NativeMethodInfoPtr_get_WhisperTargetId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667418);
        NativeMethodInfoPtr_get_ReactionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667419);
        NativeMethodInfoPtr_get_Language_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667420);
        NativeMethodInfoPtr_get_OriginalMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667421);
        NativeMethodInfoPtr_CreateVWChatEvent_Public_Static_Offset_1_VWChatEvent_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Boolean_ChatBubbleColor_StringOffset_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667422);
        NativeMethodInfoPtr_AddMessage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667423);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667424);
        NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667425);
        NativeMethodInfoPtr_AddIsSystem_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667426);
        NativeMethodInfoPtr_AddColor_Public_Static_Void_FlatBufferBuilder_ChatBubbleColor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667427);
        NativeMethodInfoPtr_AddWhisperTargetId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667428);
        NativeMethodInfoPtr_AddReactionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667429);
        NativeMethodInfoPtr_AddLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667430);
        NativeMethodInfoPtr_AddOriginalMessage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667431);
        NativeMethodInfoPtr_EndVWChatEvent_Public_Static_Offset_1_VWChatEvent_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VWChatEvent>.NativeClassPtr, 100667432);
    }

    /// <summary>
    /// Raw Table for this struct, found by adding the cached field offset to the boxed object's
    /// address.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table stored at that address so it can be returned as a managed wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }

    }
}
