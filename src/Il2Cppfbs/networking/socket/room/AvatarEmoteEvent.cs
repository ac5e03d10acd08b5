using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room;

public sealed class AvatarEmoteEvent : Il2CppSystem.ValueType
{
    public unsafe string ClientId
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClientId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetAvatarId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EmoteId_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAvatarEmoteEvent_Public_Static_Offset_1_AvatarEmoteEvent_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddClientId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTargetAvatarId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEmoteState_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEmoteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndAvatarEmoteEvent_Public_Static_Offset_1_AvatarEmoteEvent_FlatBufferBuilder_0;

    public unsafe string TargetAvatarId
    {
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetAvatarId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public unsafe string EmoteId
    {
        [CallerCount(36)]
        [CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmoteId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    public AvatarEmoteEvent(IntPtr pointer) : base(pointer) { }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574286, XrefRangeEnd = 574290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<AvatarEmoteEvent> EndAvatarEmoteEvent(FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAvatarEmoteEvent_Public_Static_Offset_1_AvatarEmoteEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Offset<AvatarEmoteEvent>(intPtr2);
    }

    public AvatarEmoteEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr))
    {
    }

    static AvatarEmoteEvent()
    {
        Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "AvatarEmoteEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667105);
        NativeMethodInfoPtr_get_ClientId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667106);
        NativeMethodInfoPtr_get_TargetAvatarId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667107);
        NativeMethodInfoPtr_get_EmoteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667108);
        NativeMethodInfoPtr_CreateAvatarEmoteEvent_Public_Static_Offset_1_AvatarEmoteEvent_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667109);
        NativeMethodInfoPtr_AddClientId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667110);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667111);
        NativeMethodInfoPtr_AddTargetAvatarId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667112);
        NativeMethodInfoPtr_AddEmoteState_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667113);
        NativeMethodInfoPtr_AddEmoteId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667114);
        NativeMethodInfoPtr_EndAvatarEmoteEvent_Public_Static_Offset_1_AvatarEmoteEvent_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarEmoteEvent>.NativeClassPtr, 100667115);
    }

    public unsafe Table __p
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
        }
    }
}
