using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Versioning;

using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;

/// <summary>
/// V4 directory reply. It holds four room lists (rooms, public room banners, continue playing and
/// friends' rooms) and one optional event banner. Each list is read by index, and valid indexes run
/// from 0 to its length minus 1. For example, a length of 3 allows 0, 1 and 2.
/// </summary>
public sealed class GetRoomDirectoryResponseV4 : Il2CppSystem.ValueType {
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Rooms_Public_Nullable_1_RoomInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RoomsLength_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PublicRooms_Public_Nullable_1_DirectoryRoomBanner_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PublicRoomsLength_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_EventBanner_Public_get_Nullable_1_DirectoryRoomBanner_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinuePlaying_Public_Nullable_1_RoomInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ContinuePlayingLength_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_FriendsRooms_Public_Nullable_1_RoomInfo_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FriendsRoomsLength_Public_get_Int32_0;
    
    /// <summary>
    /// The class pointer is stored before class init and before every handle lookup, because each
    /// of these steps keys off it. If this order is changed, the lookups run against an unset
    /// class.
    /// </summary>
    static GetRoomDirectoryResponseV4() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomDirectoryResponseV4");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667626);
        NativeMethodInfoPtr_Rooms_Public_Nullable_1_RoomInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667627);
        NativeMethodInfoPtr_get_RoomsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667628);
        NativeMethodInfoPtr_PublicRooms_Public_Nullable_1_DirectoryRoomBanner_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667629);
        NativeMethodInfoPtr_get_PublicRoomsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667630);
        NativeMethodInfoPtr_get_EventBanner_Public_get_Nullable_1_DirectoryRoomBanner_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667631);
        NativeMethodInfoPtr_ContinuePlaying_Public_Nullable_1_RoomInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667632);
        NativeMethodInfoPtr_get_ContinuePlayingLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667633);
        NativeMethodInfoPtr_FriendsRooms_Public_Nullable_1_RoomInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667634);
        NativeMethodInfoPtr_get_FriendsRoomsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetRoomDirectoryResponseV4>.NativeClassPtr, 100667635);
    }
    /// <summary>
    /// Boxes the table found at the field's offset inside this instance. Every getter below reads
    /// through this table on the native side.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p { get
        {
            IntPtr __fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __fieldAddress));
        }
    }
    /// <summary>
    /// Number of entries in the rooms list.
    /// </summary>
    public unsafe int RoomsLength {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(183)]
        get
        {
            IntPtr __exception = default;
            // There is one slot even though the getter takes no arguments. Nothing is written into
            // it.
            IntPtr* __args = stackalloc IntPtr[0 + 1];
            // The native type is a value type, so its instance methods receive the unboxed field
            // data and not the box itself.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryResponseV4.NativeMethodInfoPtr_get_RoomsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            // A native exception is rethrown as a managed one before the result is used, so a
            // failed call never reaches the unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int comes back boxed. Unboxing yields a pointer to its 4 bytes, which are read
            // directly.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// The event banner is optional, so the native getter returns a Nullable. The result pointer is
    /// wrapped as it is, not unboxed like the int getters. Callers should check that a value is
    /// present before reading the banner.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.directory.DirectoryRoomBanner> EventBanner {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 575447, RefRangeEnd = 575449, XrefRangeStart = 575441, XrefRangeEnd = 575447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[0 + 1];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryResponseV4.NativeMethodInfoPtr_get_EventBanner_Public_get_Nullable_1_DirectoryRoomBanner_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return new Il2CppSystem.Nullable<Il2Cppfbs.room.directory.DirectoryRoomBanner>(__result);
        }
    }
    /// <summary>
    /// Number of public room banners. Use it to bound indexes passed to the native per-item
    /// accessor.
    /// </summary>
    public unsafe int PublicRoomsLength {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(92)]
        get
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[0 + 1];
            // Invoked on the unboxed instance data, the same way as the other length getters.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryResponseV4.NativeMethodInfoPtr_get_PublicRoomsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Number of rooms in the continue playing list.
    /// </summary>
    public unsafe int ContinuePlayingLength {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(42)]
        get
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[0 + 1];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryResponseV4.NativeMethodInfoPtr_get_ContinuePlayingLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Number of rooms in the friends' rooms list.
    /// </summary>
    public unsafe int FriendsRoomsLength {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563084, RefRangeEnd = 563099, XrefRangeStart = 563084, XrefRangeEnd = 563099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        get
        {
            IntPtr __exception = default;
            IntPtr* __args = stackalloc IntPtr[0 + 1];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryResponseV4.NativeMethodInfoPtr_get_FriendsRoomsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    /// <summary>
    /// Wraps an existing native instance pointer.
    /// </summary>
    public GetRoomDirectoryResponseV4(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Allocates a new native V4 instance.
    /// </summary>
    public GetRoomDirectoryResponseV4() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.room.iso.GetRoomDirectoryResponseV4>.NativeClassPtr)) {}
}
