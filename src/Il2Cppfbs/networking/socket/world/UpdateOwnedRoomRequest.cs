/*
 * Wraps the native flat-buffer table type for an owned-room update request so managed code can
 * build one through a FlatBufferBuilder. The static constructor caches the native class, then
 * resolves the __p field and a handle for each native create, add and end method. The wrappers
 * below invoke those handles as static calls with the builder as their first argument. AddAccess
 * and AddManagedRoomSettings put a nested table's offset into the request being built, and
 * EndUpdateOwnedRoomRequest returns the offset of the table once its fields are in. A nested table
 * therefore has to be built before it is added.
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
/// Wraps a boxed native instance; every static wrapper passes its builder and offsets to the
/// runtime as raw pointers.
/// </summary>
public sealed class UpdateOwnedRoomRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    /// <summary>
    /// Handle for the native all-fields create method; its name lists the parameter order that
    /// method expects.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateUpdateOwnedRoomRequest_Public_Static_Offset_1_UpdateOwnedRoomRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Int32_Offset_1_OwnedRoomAccess_VectorOffset_StringOffset_Boolean_StringOffset_StringOffset_StringOffset_Offset_1_ManagedRoomSettings_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddTitle_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddMaxUsers_Public_Static_Void_FlatBufferBuilder_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_AddAccess_Public_Static_Void_FlatBufferBuilder_Offset_1_OwnedRoomAccess_0;
    
    private static readonly nint NativeMethodInfoPtr_AddModeratorIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_AddIconFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddThumbnailFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddSubcategoryKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddManagedRoomSettings_Public_Static_Void_FlatBufferBuilder_Offset_1_ManagedRoomSettings_0;
    
    private static readonly nint NativeMethodInfoPtr_AddIsHome_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    
    /// <summary>
    /// Handle for the native end method invoked by EndUpdateOwnedRoomRequest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndUpdateOwnedRoomRequest_Public_Static_Offset_1_UpdateOwnedRoomRequest_FlatBufferBuilder_0;
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the offset the runtime reports for the
            // cached __p handle.
            nint fieldPtr = (nint)((byte*)(void*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The value at that address is boxed as a Table so it can be returned as an interop
            // wrapper.
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
        }
    }

    unsafe static UpdateOwnedRoomRequest()
    {
        // Must be stored first: every lookup below and the parameterless constructor read this
        // cached class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "UpdateOwnedRoomRequest");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = (IntPtr)IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665155);
        // Each handle comes from a metadata token, so the tokens have to match the loaded
        // assembly; a mismatch resolves the wrong method or none.
        NativeMethodInfoPtr_CreateUpdateOwnedRoomRequest_Public_Static_Offset_1_UpdateOwnedRoomRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_Int32_Offset_1_OwnedRoomAccess_VectorOffset_StringOffset_Boolean_StringOffset_StringOffset_StringOffset_Offset_1_ManagedRoomSettings_Boolean_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665157);
        NativeMethodInfoPtr_AddTitle_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665158);
        NativeMethodInfoPtr_AddLanguage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665159);
        NativeMethodInfoPtr_AddMaxUsers_Public_Static_Void_FlatBufferBuilder_Int32_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665160);
        NativeMethodInfoPtr_AddAccess_Public_Static_Void_FlatBufferBuilder_Offset_1_OwnedRoomAccess_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665161);
        NativeMethodInfoPtr_AddModeratorIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665162);
        NativeMethodInfoPtr_AddDescription_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665163);
        NativeMethodInfoPtr_AddRequires18Plus_Public_Static_Void_FlatBufferBuilder_Boolean_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665164);
        NativeMethodInfoPtr_AddIconFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665165);
        NativeMethodInfoPtr_AddThumbnailFileKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665166);
        NativeMethodInfoPtr_AddSubcategoryKey_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665167);
        NativeMethodInfoPtr_AddManagedRoomSettings_Public_Static_Void_FlatBufferBuilder_Offset_1_ManagedRoomSettings_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665168);
        NativeMethodInfoPtr_AddIsHome_Public_Static_Void_FlatBufferBuilder_Boolean_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665169);
        NativeMethodInfoPtr_EndUpdateOwnedRoomRequest_Public_Static_Offset_1_UpdateOwnedRoomRequest_FlatBufferBuilder_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr, 100665170);
    }
    
    /// <summary>
    /// Adds an access table to the request being built; FlatBuffers offsets are positions within
    /// one builder's buffer, so the offset must come from an OwnedRoomAccess table already ended in
    /// this same builder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AddAccess(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.world.OwnedRoomAccess> accessOffset)
    {
        nint __exception = default;
        // A null builder becomes a zero pointer here rather than a managed error.
        var builderPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The offset is a value-type wrapper and must carry a native box; a null one is rejected
        // before the native call.
        var accessOffsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(accessOffset);
        var __args = stackalloc nint[2];
        __args[0] = builderPtr;
        // The runtime takes value-type arguments as pointers to their raw data, so the box is
        // unboxed and the address of its bytes is passed instead of the box itself.
        __args[1] = (nint)IL2CPP.il2cpp_object_unbox(accessOffsetPtr);
        // Invoked as a static method with no instance; the method returns nothing, so the result
        // is not read.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAccess_Public_Static_Void_FlatBufferBuilder_Offset_1_OwnedRoomAccess_0, IntPtr.Zero, (void**)__args, out __exception);
        // Rethrows any native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Works like AddAccess, but for a ManagedRoomSettings table that must already be ended in the
    /// same builder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void AddManagedRoomSettings(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ManagedRoomSettings> managedRoomSettingsOffset)
    {
        nint __exception = default;
        var builderPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var managedRoomSettingsOffsetPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(managedRoomSettingsOffset);
        var __args = stackalloc nint[2];
        __args[0] = builderPtr;
        // Passes the address of the offset's raw bytes, as the runtime expects for value-type
        // arguments.
        __args[1] = (nint)IL2CPP.il2cpp_object_unbox(managedRoomSettingsOffsetPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddManagedRoomSettings_Public_Static_Void_FlatBufferBuilder_Offset_1_ManagedRoomSettings_0, IntPtr.Zero, (void**)__args, out __exception);
        // Rethrows any native exception before returning.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native end method on the builder and returns the resulting table offset, typed
    /// for this request.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569217, XrefRangeEnd = 569220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdateOwnedRoomRequest> EndUpdateOwnedRoomRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        nint __exception = default;
        var builderPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var __args = stackalloc nint[1];
        __args[0] = builderPtr;
        // Static call with only the builder as argument, so no instance pointer is given.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateOwnedRoomRequest_Public_Static_Offset_1_UpdateOwnedRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception);
        // A native failure surfaces here as a managed exception, so no offset is returned on
        // failure.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wraps the returned native pointer as the typed offset.
        return new Il2CppGoogle.FlatBuffers.Offset<UpdateOwnedRoomRequest>(__result);
    }

    /// <summary>
    /// Adopts an existing native instance without allocating.
    /// </summary>
    public UpdateOwnedRoomRequest(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new native instance from the class pointer cached by the static constructor.
    /// </summary>
    public UpdateOwnedRoomRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.UpdateOwnedRoomRequest>.NativeClassPtr))
    {
    }
}
