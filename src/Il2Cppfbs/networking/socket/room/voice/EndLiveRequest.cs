/*
 * Bridges the native end-live request table into managed code. The static constructor resolves the
 * native class, its __p field and five methods by token. __p exposes the embedded FlatBuffers
 * Table, and EndEndLiveRequest calls the native static finisher for a FlatBufferBuilder. The
 * native side does the serialization; this class only passes pointers in and out and raises native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class EndLiveRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle used to look up the byte offset of the embedded Table inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEndLiveRequest_Public_Static_Offset_1_EndLiveRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndEndLiveRequest_Public_Static_Offset_1_EndLiveRequest_FlatBufferBuilder_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Boxing with the Table class pointer yields a Table built from the bytes found at the
            // object address plus the field offset.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575107, XrefRangeEnd = 575110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<EndLiveRequest> EndEndLiveRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        var intPtr = IntPtr.Zero;
        // One stack slot holds the single builder argument for the native call.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // In FlatBuffers builder order, this finishing call comes after the table's fields have
        // been added to the same builder, and it returns the table's offset.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndEndLiveRequest_Public_Static_Offset_1_EndLiveRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result pointer is the boxed Offset that runtime_invoke returns for a value-type
        // result.
        return new Il2CppGoogle.FlatBuffers.Offset<EndLiveRequest>(returnedPtr);
    }

    static EndLiveRequest()
    {
        // Assembly, namespace and class name must match the native metadata exactly, or the class
        // lookup cannot find the type.
        Il2CppClassPointerStore<EndLiveRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "EndLiveRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndLiveRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndLiveRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLiveRequest>.NativeClassPtr, 100667444);
        NativeMethodInfoPtr_CreateEndLiveRequest_Public_Static_Offset_1_EndLiveRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLiveRequest>.NativeClassPtr, 100667445);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLiveRequest>.NativeClassPtr, 100667446);
        NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLiveRequest>.NativeClassPtr, 100667447);
        NativeMethodInfoPtr_EndEndLiveRequest_Public_Static_Offset_1_EndLiveRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndLiveRequest>.NativeClassPtr, 100667448);
    }

    /// <summary>
    /// Used when a native object already exists; the pointer is adopted as is.
    /// </summary>
    public EndLiveRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public EndLiveRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndLiveRequest>.NativeClassPtr))
    {
    }
}
