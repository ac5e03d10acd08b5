/*
 * Wraps a native message struct so that managed code can reach the FlatBuffers table embedded in
 * it. The static constructor resolves the native class, its __p field and an init method once. The
 * __p getter then uses the stored field handle to find the table inside the native object and
 * return it boxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room;

public sealed class CancelQuickChatRoomJoinRequest : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the __p field offset to the native object's address and boxes the Table found
            // there into a new wrapper on each call. For example, an object at address A with a
            // field offset of 16 yields the Table stored at A+16.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CancelQuickChatRoomJoinRequest.NativeFieldInfoPtr___p))));
        }
    }

    static CancelQuickChatRoomJoinRequest()
    {
        Il2CppClassPointerStore<CancelQuickChatRoomJoinRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "CancelQuickChatRoomJoinRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelQuickChatRoomJoinRequest>.NativeClassPtr);
        CancelQuickChatRoomJoinRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelQuickChatRoomJoinRequest>.NativeClassPtr, "__p");
        CancelQuickChatRoomJoinRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelQuickChatRoomJoinRequest>.NativeClassPtr, 100667132);
    }

    public CancelQuickChatRoomJoinRequest(IntPtr pointer) : base(pointer)
    {
    }

    public CancelQuickChatRoomJoinRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelQuickChatRoomJoinRequest>.NativeClassPtr))
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
}
