/*
 * Exposes a native flat-buffer table type for an unban request to managed code through interop.
 * The static constructor looks up the native class once, stores it in the shared class-pointer
 * cache, and resolves handles for the __p field and for the native create, add, end and init
 * methods. Every member below reads those cached handles. The __p property reads the table field
 * straight out of the native instance's memory. EndUnbanUserRequest invokes the native end method
 * on a builder and returns the resulting typed offset.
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

/// <summary>
/// Wraps a boxed native instance; the base class keeps the native pointer that each member hands to
/// the runtime.
/// </summary>
public sealed class UnbanUserRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handle for the __p field, resolved by name in the static constructor and used only to
    /// ask the runtime for the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateUnbanUserRequest_Public_Static_Offset_1_UnbanUserRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_EndUnbanUserRequest_Public_Static_Offset_1_UnbanUserRequest_FlatBufferBuilder_0;
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field sits at a fixed offset from the start of the native object, so adding the
            // runtime-reported offset to the object pointer gives the field's address.
            nint fieldPtr = (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The value found at that address is boxed as a Table so it can be returned as an
            // interop wrapper.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
        }
    }

    unsafe static UnbanUserRequest()
    {
        // Must run first: the field and method lookups below and the parameterless constructor all
        // read this cached class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "UnbanUserRequest");
        // Runs the native class's static initialization before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr, "__p");
        // Method handles are resolved by metadata token rather than by name, so each token has to
        // match the loaded assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr, 100665148);
        NativeMethodInfoPtr_CreateUnbanUserRequest_Public_Static_Offset_1_UnbanUserRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr, 100665149);
        NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr, 100665150);
        NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr, 100665151);
        NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr, 100665152);
        NativeMethodInfoPtr_EndUnbanUserRequest_Public_Static_Offset_1_UnbanUserRequest_FlatBufferBuilder_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr, 100665153);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569194, XrefRangeEnd = 569198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<UnbanUserRequest> EndUnbanUserRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        nint __exception = default;
        // A null builder becomes a zero pointer here rather than a managed error.
        var builderPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var __args = stackalloc nint[1];
        __args[0] = builderPtr;
        // Static method, so the instance pointer is zero; the argument array holds just the
        // builder pointer.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUnbanUserRequest_Public_Static_Offset_1_UnbanUserRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception);
        // Turns a native exception reported through __exception into a managed throw before the
        // result is used.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wraps the returned native pointer as an offset typed for this request.
        return new Il2CppGoogle.FlatBuffers.Offset<UnbanUserRequest>(__result);
    }

    /// <summary>
    /// Adopts an existing native instance; nothing is allocated.
    /// </summary>
    public UnbanUserRequest(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native instance from the class pointer that the static constructor stored
    /// before this first use.
    /// </summary>
    public UnbanUserRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UnbanUserRequest>.NativeClassPtr))
    {
    }
}
