/*
 * Gives managed code a view of a native FlatBuffers-backed value type that carries an optional
 * room profile. The static constructor looks up the native class and caches one field handle and
 * two method handles. The Profile getter calls the native accessor on the unboxed struct, and __p
 * reads the underlying Table straight from the struct's memory at the cached field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.room;
using System;

namespace Il2Cppfbs.networking.socket.room;

public sealed class UpdateRoomProfileResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the embedded Table; __p uses it to find the field's offset inside the boxed
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_RoomProfile_0;

    /// <summary>
    /// Optional profile read by the native getter; check HasValue before using Value, because the
    /// profile may be absent.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.room.RoomProfile> Profile
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 575059L, RefRangeEnd = 575061L, XrefRangeStart = 575053L, XrefRangeEnd = 575059L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // Passing the unboxed address lets the native instance method read the struct's fields
            // rather than the box header; the out pointer receives any native exception, and no
            // arguments are passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_RoomProfile_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Wraps the pointer returned by the invoke as a managed Nullable.
            return new Il2CppSystem.Nullable<Il2Cppfbs.room.RoomProfile>(returnValue);
        }

    }

    public UpdateRoomProfileResponse(IntPtr pointer)
        : base(pointer)
    {

    }

    /// <summary>
    /// Allocates a new native instance from the class pointer that the static constructor has
    /// already stored.
    /// </summary>
    public UpdateRoomProfileResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateRoomProfileResponse>.NativeClassPtr))
    {

    }

    static UpdateRoomProfileResponse()
    {
        Il2CppClassPointerStore<UpdateRoomProfileResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "UpdateRoomProfileResponse");
        // Runs the native class initialiser before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateRoomProfileResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateRoomProfileResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRoomProfileResponse>.NativeClassPtr, 100667412);
        NativeMethodInfoPtr_get_Profile_Public_get_Nullable_1_RoomProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateRoomProfileResponse>.NativeClassPtr, 100667413);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }

    }
}
