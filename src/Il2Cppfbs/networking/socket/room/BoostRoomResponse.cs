using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room;

/// <summary>
/// Proxy for a native FlatBuffers table struct; each instance wraps a boxed native value, so reads
/// go through the boxed pointer rather than managed fields.
/// </summary>
public sealed class BoostRoomResponse : Il2CppSystem.ValueType
{
    public unsafe uint BoostEndsIn
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 565389, RefRangeEnd = 565468, XrefRangeStart = 565389, XrefRangeEnd = 565468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The struct getter runs on the unboxed data, so the instance pointer passed is the
            // unboxed address, not the box itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoostRoomResponse.NativeMethodInfoPtr_get_BoostEndsIn_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            // Rethrows any native exception as a managed one before the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed uint; unboxing and dereferencing yields the raw
            // 32-bit value.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 574325, RefRangeEnd = 574326, XrefRangeStart = 574319, XrefRangeEnd = 574325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BoostRoomResponse.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The boxed nullable is wrapped as is; callers must check HasValue before reading the
            // wallet.
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(result);
        }
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Boxes a copy of the table struct found at the field's native offset inside this
            // value, so changes to the returned table do not write back.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoostRoomResponse.NativeFieldInfoPtr___p))));
        }
    }

    /// <summary>
    /// Native pointers are resolved once per type; the class must be initialised before field and
    /// method lookups depend on it.
    /// </summary>
    static BoostRoomResponse()
    {
        Il2CppClassPointerStore<BoostRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "BoostRoomResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoostRoomResponse>.NativeClassPtr);
        BoostRoomResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoostRoomResponse>.NativeClassPtr, "__p");
        BoostRoomResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomResponse>.NativeClassPtr, 100667129);
        BoostRoomResponse.NativeMethodInfoPtr_get_BoostEndsIn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomResponse>.NativeClassPtr, 100667130);
        BoostRoomResponse.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoostRoomResponse>.NativeClassPtr, 100667131);
    }

    public BoostRoomResponse(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object whose table is zeroed until the init method fills it in.
    /// </summary>
    public BoostRoomResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoostRoomResponse>.NativeClassPtr))
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BoostEndsIn_Public_get_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;
}
