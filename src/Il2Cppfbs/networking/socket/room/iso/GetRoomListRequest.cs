using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Versioning;

using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;

/// <summary>
/// Request for one page of the room list. Its fields are the user id, crew id and section page
/// strings plus an int page number.
/// </summary>
public sealed class GetRoomListRequest : Il2CppSystem.ValueType {
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateGetRoomListRequest_Public_Static_Offset_1_GetRoomListRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSectionPage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndGetRoomListRequest_Public_Static_Offset_1_GetRoomListRequest_FlatBufferBuilder_0;
    
    /// <summary>
    /// The class is resolved and initialized before the handles for the builder helpers are looked
    /// up from it.
    /// </summary>
    static GetRoomListRequest() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomListRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr, 100667636);
        NativeMethodInfoPtr_CreateGetRoomListRequest_Public_Static_Offset_1_GetRoomListRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr, 100667637);
        NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr, 100667638);
        NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr, 100667639);
        NativeMethodInfoPtr_AddSectionPage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr, 100667640);
        NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr, 100667641);
        NativeMethodInfoPtr_EndGetRoomListRequest_Public_Static_Offset_1_GetRoomListRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomListRequest>.NativeClassPtr, 100667642);
    }
    /// <summary>
    /// Closes the table started on the builder and returns its offset. FlatBuffers requires every
    /// string to be created before the table is started, and every Add call to come between start
    /// and this end.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575477, XrefRangeEnd = 575480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomListRequest> EndGetRoomListRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
        IntPtr __exception = default;
        // One slot for the single builder argument.
        IntPtr* __args = stackalloc IntPtr[1];
        // A null builder becomes a zero pointer here rather than throwing, so the native side
        // receives null.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The method is static, so no instance pointer is passed.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.networking.socket.room.iso.GetRoomListRequest.NativeMethodInfoPtr_EndGetRoomListRequest_Public_Static_Offset_1_GetRoomListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wraps the returned boxed offset. Pass it to the builder's finish step, or store it in a
        // parent table.
        return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomListRequest>(__result);
    }
    /// <summary>
    /// Boxes the table found at the field's offset within this instance.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p { get
        {
            IntPtr __fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __fieldAddress));
        }
    }
    /// <summary>
    /// Wraps an existing native instance pointer.
    /// </summary>
    public GetRoomListRequest(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a new native request instance. To build a request to send, use the builder helpers
    /// instead.
    /// </summary>
    public GetRoomListRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomListRequest>.NativeClassPtr)) {}
}
