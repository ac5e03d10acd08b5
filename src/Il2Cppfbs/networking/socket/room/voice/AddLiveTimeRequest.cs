/*
 * Wraps a native FlatBuffers table type from the voice-room socket protocol so managed code can
 * reach it through the IL2CPP runtime. The static constructor resolves the native class, field and
 * method handles. The __p property reads the embedded Table from the native object's memory.
 * EndAddLiveTimeRequest forwards a builder to the native static method through
 * il2cpp_runtime_invoke. Both of these members read handles stored by the static constructor, so
 * that constructor must finish before they touch native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room.voice;

public sealed class AddLiveTimeRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the embedded Table; its byte offset is looked up on each __p access rather
    /// than kept in a field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAddLiveTimeRequest_Public_Static_Offset_1_AddLiveTimeRequest_FlatBufferBuilder_StringOffset_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndAddLiveTimeRequest_Public_Static_Offset_1_AddLiveTimeRequest_FlatBufferBuilder_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field offset to the native object address, for example an object at 0x1000
            // with offset 0x10 gives 0x1010, then boxes the bytes there as a Table value.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(unchecked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)))));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575090, XrefRangeEnd = 575093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<AddLiveTimeRequest> EndAddLiveTimeRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Receives any native exception object; it stays zero when the call succeeds.
        var intPtr = IntPtr.Zero;
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // A static native method has no instance, so IntPtr.Zero is passed. Under the FlatBuffers
        // builder pattern this call closes the table being built, so the fields must already have
        // been added to the same builder.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndAddLiveTimeRequest_Public_Static_Offset_1_AddLiveTimeRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)param, out intPtr);
        // Turns a native exception into a managed throw before the returned pointer is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppGoogle.FlatBuffers.Offset<AddLiveTimeRequest>(returnedPtr);
    }

    static AddLiveTimeRequest()
    {
        Il2CppClassPointerStore<AddLiveTimeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.voice", "AddLiveTimeRequest");
        // Runs the native class initializer before any field or method handle from this class is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddLiveTimeRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddLiveTimeRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLiveTimeRequest>.NativeClassPtr, 100667435);
        NativeMethodInfoPtr_CreateAddLiveTimeRequest_Public_Static_Offset_1_AddLiveTimeRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLiveTimeRequest>.NativeClassPtr, 100667436);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLiveTimeRequest>.NativeClassPtr, 100667437);
        NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLiveTimeRequest>.NativeClassPtr, 100667438);
        NativeMethodInfoPtr_EndAddLiveTimeRequest_Public_Static_Offset_1_AddLiveTimeRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddLiveTimeRequest>.NativeClassPtr, 100667439);
    }

    public AddLiveTimeRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public AddLiveTimeRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddLiveTimeRequest>.NativeClassPtr))
    {
    }
}
