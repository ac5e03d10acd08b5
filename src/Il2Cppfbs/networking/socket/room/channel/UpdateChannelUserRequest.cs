/*
 * Lets managed code build a channel-user update request with a FlatBuffers builder by invoking the
 * native static methods of this value type. Each wrapper packs its arguments into a stack array of
 * pointers, calls il2cpp_runtime_invoke with a cached method pointer and no instance, and turns
 * any native exception into a managed one. Following the FlatBuffers pattern, the Add calls write
 * the speaker, muted and deafened flags into the table the builder has open, and
 * EndUpdateChannelUserRequest closes it and returns its offset, so it comes after them on the same
 * builder. The static constructor supplies every method pointer.
 */
#pragma warning disable 0108
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
using System;
namespace Il2Cppfbs.networking.socket.room.channel;

public sealed unsafe class UpdateChannelUserRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateUpdateChannelUserRequest_Public_Static_Offset_1_UpdateChannelUserRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_Offset_1_NullableBool_Offset_1_NullableBool_Offset_1_NullableBool_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddChannelId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddIsSpeaker_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableBool_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddIsMuted_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableBool_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddIsDeafened_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableBool_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndUpdateChannelUserRequest_Public_Static_Offset_1_UpdateChannelUserRequest_FlatBufferBuilder_0;

    public Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the __p offset, measured from the boxed object's start, to this object's native
            // pointer to reach the embedded Table.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateChannelUserRequest.NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static void AddIsSpeaker(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.misc.NullableBool> isSpeakerOffset)
    {
        IntPtr exc = default(IntPtr);
        // Two pointer slots: slot 0 holds the builder object and slot 1 points at the offset's
        // unboxed data, since il2cpp_runtime_invoke takes value-type arguments as pointers to
        // their contents.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
        nint num = 1;
        // Unboxing yields the address of the Offset struct inside its boxed object; the NotNull
        // conversion throws before any native call if the offset wrapper has no native object.
        void* intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)isSpeakerOffset));
        *(nint*)((byte*)ptr + num * (nint)(uint)sizeof(nint)) = (nint)intPtr;
        // The target is static, so IntPtr.Zero goes in as the instance; exc receives the native
        // exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(UpdateChannelUserRequest.NativeMethodInfoPtr_AddIsSpeaker_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableBool_0, IntPtr.Zero, (void**)ptr, out exc);
        // Rethrows a native failure as a managed exception; if exc stayed zero this does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static void AddIsMuted(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.misc.NullableBool> isMutedOffset)
    {
        IntPtr exc = default(IntPtr);
        // Same two-slot layout as AddIsSpeaker, with the muted flag's offset in slot 1.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
        nint num = 1;
        void* intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)isMutedOffset));
        *(nint*)((byte*)ptr + num * (nint)(uint)sizeof(nint)) = (nint)intPtr;
        // Only the method pointer differs from the speaker and deafened wrappers, so swapping
        // these cached pointers would silently write the wrong field.
        IL2CPP.il2cpp_runtime_invoke(UpdateChannelUserRequest.NativeMethodInfoPtr_AddIsMuted_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableBool_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static void AddIsDeafened(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.misc.NullableBool> isDeafenedOffset)
    {
        IntPtr exc = default(IntPtr);
        // Same two-slot layout again, carrying the deafened flag's offset in slot 1.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
        nint num = 1;
        void* intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)isDeafenedOffset));
        *(nint*)((byte*)ptr + num * (nint)(uint)sizeof(nint)) = (nint)intPtr;
        IL2CPP.il2cpp_runtime_invoke(UpdateChannelUserRequest.NativeMethodInfoPtr_AddIsDeafened_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableBool_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576107, XrefRangeEnd = 576112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public static Il2CppGoogle.FlatBuffers.Offset<UpdateChannelUserRequest> EndUpdateChannelUserRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exc = default(IntPtr);
        // Only the builder is passed, so a single slot is enough.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)builder);
        // The invoke result points to the boxed Offset value returned by the native method and is
        // wrapped as is, not unboxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateChannelUserRequest.NativeMethodInfoPtr_EndUpdateChannelUserRequest_Public_Static_Offset_1_UpdateChannelUserRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned offset locates the finished table in the builder's buffer, for use as a
        // field of an enclosing table or as the buffer's root.
        return new Il2CppGoogle.FlatBuffers.Offset<UpdateChannelUserRequest>(intPtr);
    }

    public UpdateChannelUserRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class; the static constructor has already stored the
    /// class pointer by the time this runs.
    /// </summary>
    public UpdateChannelUserRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr))
    {
    }

    static UpdateChannelUserRequest()
    {
        Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.channel", "UpdateChannelUserRequest");
        // Class init runs right after the class lookup and before the field and method lookups,
        // each of which needs the class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr);
        UpdateChannelUserRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, "__p");
        // Methods are looked up by metadata token rather than by name, so each number alone
        // selects which native method a pointer refers to.
        UpdateChannelUserRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667856);
        UpdateChannelUserRequest.NativeMethodInfoPtr_CreateUpdateChannelUserRequest_Public_Static_Offset_1_UpdateChannelUserRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_Offset_1_NullableBool_Offset_1_NullableBool_Offset_1_NullableBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667857);
        UpdateChannelUserRequest.NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667858);
        UpdateChannelUserRequest.NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667859);
        UpdateChannelUserRequest.NativeMethodInfoPtr_AddChannelId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667860);
        UpdateChannelUserRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667861);
        UpdateChannelUserRequest.NativeMethodInfoPtr_AddIsSpeaker_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667862);
        UpdateChannelUserRequest.NativeMethodInfoPtr_AddIsMuted_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667863);
        UpdateChannelUserRequest.NativeMethodInfoPtr_AddIsDeafened_Public_Static_Void_FlatBufferBuilder_Offset_1_NullableBool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667864);
        UpdateChannelUserRequest.NativeMethodInfoPtr_EndUpdateChannelUserRequest_Public_Static_Offset_1_UpdateChannelUserRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateChannelUserRequest>.NativeClassPtr, 100667865);
    }
}
