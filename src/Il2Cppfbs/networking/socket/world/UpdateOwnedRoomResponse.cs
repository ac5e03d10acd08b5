/*
 * Wraps the native flat-buffer table type for an owned-room update response, exposing its __p
 * table field and a WorldInfo property. The static constructor caches the native class and
 * resolves the field and method handles that both members read. WorldInfo invokes the native
 * getter on this instance and returns its nullable result, while __p reads the field directly from
 * the instance's memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2Cppfbs.networking.socket.world;

public sealed class UpdateOwnedRoomResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0;
    
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.world.WorldInfo> WorldInfo
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 569226, RefRangeEnd = 569228, XrefRangeStart = 569220, XrefRangeEnd = 569226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks up front that the wrapper holds a native pointer; the returned value is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __exception = default;
            var __args = (void**)null;
            // The getter belongs to a value type, so the runtime gets a pointer to the unboxed
            // data as its instance instead of the box; it takes no arguments, hence the null
            // argument array.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
            // Rethrows any native exception before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Wraps the returned pointer as a managed Nullable wrapper.
            return new(__result);
        }
    }

    unsafe static UpdateOwnedRoomResponse()
    {
        // Stored first, because the field and method lookups below take this class pointer as
        // input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomResponse>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "UpdateOwnedRoomResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomResponse>.NativeClassPtr, 100665171);
        // Handle for the native WorldInfo getter, resolved by metadata token.
        NativeMethodInfoPtr_get_WorldInfo_Public_get_Nullable_1_WorldInfo_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomResponse>.NativeClassPtr, 100665172);
    }
    
    public UpdateOwnedRoomResponse(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native instance from the cached class pointer.
    /// </summary>
    public UpdateOwnedRoomResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomResponse>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset the runtime reports for the
            // cached __p handle.
            nint fieldPtr = (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
        }
    }
}
