using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room;

public sealed class BoostRoomRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateBoostRoomRequest_Public_Static_Offset_1_BoostRoomRequest_FlatBufferBuilder_StringOffset_BoostRoomRequestCost_UInt32_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCostType_Public_Static_Void_FlatBufferBuilder_BoostRoomRequestCost_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBoostAmount_Public_Static_Void_FlatBufferBuilder_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndBoostRoomRequest_Public_Static_Offset_1_BoostRoomRequest_FlatBufferBuilder_0;

    public BoostRoomRequest(IntPtr pointer) : base(pointer) { }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574316, XrefRangeEnd = 574319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<BoostRoomRequest> EndBoostRoomRequest(FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBoostRoomRequest_Public_Static_Offset_1_BoostRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Offset<BoostRoomRequest>(intPtr2);
    }

    public BoostRoomRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr))
    {
    }

    static BoostRoomRequest()
    {
        Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "BoostRoomRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr, 100667122);
        NativeMethodInfoPtr_CreateBoostRoomRequest_Public_Static_Offset_1_BoostRoomRequest_FlatBufferBuilder_StringOffset_BoostRoomRequestCost_UInt32_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr, 100667123);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr, 100667124);
        NativeMethodInfoPtr_AddCostType_Public_Static_Void_FlatBufferBuilder_BoostRoomRequestCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr, 100667125);
        NativeMethodInfoPtr_AddBoostAmount_Public_Static_Void_FlatBufferBuilder_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr, 100667126);
        NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr, 100667127);
        NativeMethodInfoPtr_EndBoostRoomRequest_Public_Static_Offset_1_BoostRoomRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomRequest>.NativeClassPtr, 100667128);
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
