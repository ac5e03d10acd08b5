using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room;

/// <summary>
/// Proxy for the room change event table, exposing the raw table and the optional room address.
/// </summary>
public sealed class ChangeRoomEvent : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Boxed copy of the embedded table, read at the field's native offset.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeRoomEvent.NativeFieldInfoPtr___p))));
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress> Address
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 574332, RefRangeEnd = 574333, XrefRangeStart = 574326, XrefRangeEnd = 574332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // Passes the unboxed struct address because the native getter is an instance method on
            // a value type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChangeRoomEvent.NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The address field may be absent, so the result is a nullable that callers must check
            // before use.
            return new Il2CppSystem.Nullable<Il2Cppfbs.room.RoomAddress>(result);
        }
    }

    /// <summary>
    /// Resolves the class once and initialises it before looking up the table field and the two
    /// native methods by token.
    /// </summary>
    static ChangeRoomEvent()
    {
        Il2CppClassPointerStore<ChangeRoomEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "ChangeRoomEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeRoomEvent>.NativeClassPtr);
        ChangeRoomEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeRoomEvent>.NativeClassPtr, "__p");
        ChangeRoomEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomEvent>.NativeClassPtr, 100667135);
        ChangeRoomEvent.NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeRoomEvent>.NativeClassPtr, 100667136);
    }

    public ChangeRoomEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// New native instance; the table stays empty until initialised over a buffer.
    /// </summary>
    public ChangeRoomEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeRoomEvent>.NativeClassPtr))
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_get_Nullable_1_RoomAddress_0;
}
