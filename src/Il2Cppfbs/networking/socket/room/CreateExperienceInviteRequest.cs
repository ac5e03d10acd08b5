/*
 * Gives managed code access to the native FlatBuffers type for an experience-invite request, which
 * carries a room address. The static constructor caches the class, the __p field handle and the
 * method handles. CreateCreateExperienceInviteRequest, AddAddress and
 * EndCreateExperienceInviteRequest each pack their arguments into a stack array. Each passes that
 * array to its native static method through il2cpp_runtime_invoke and rethrows any native
 * exception. The builder is passed as an object pointer, while Offset arguments are unboxed so the
 * native side receives the raw struct data. The __p getter reaches the embedded table the same way
 * as the other message wrappers here.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.room;

/// <summary>
/// Each instance wraps a pointer to a boxed native struct; the field and method handles are static
/// and shared.
/// </summary>
public sealed class CreateExperienceInviteRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// The handles are filled by token lookups in the static constructor and used as the method
    /// argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateCreateExperienceInviteRequest_Public_Static_Offset_1_CreateExperienceInviteRequest_FlatBufferBuilder_Offset_1_RoomAddress_0;

    private static readonly nint NativeMethodInfoPtr_AddAddress_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomAddress_0;

    private static readonly nint NativeMethodInfoPtr_EndCreateExperienceInviteRequest_Public_Static_Offset_1_CreateExperienceInviteRequest_FlatBufferBuilder_0;

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the runtime-reported offset of __p to the native object pointer to address the
            // embedded table.
            nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the struct at that address so a managed Table wrapper can hold it.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPointer));
        }
    }

    static CreateExperienceInviteRequest()
    {
        // The class pointer must be resolved before the field and method lookups that follow,
        // since each one takes it.
        Il2CppClassPointerStore<CreateExperienceInviteRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "CreateExperienceInviteRequest");
        // Initialises the native class's statics before its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateExperienceInviteRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateExperienceInviteRequest>.NativeClassPtr, "__p");
        // Binds by metadata token on this class, so a token that does not match this class's
        // metadata would bind a different native method.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateExperienceInviteRequest>.NativeClassPtr, 100667157);
        NativeMethodInfoPtr_CreateCreateExperienceInviteRequest_Public_Static_Offset_1_CreateExperienceInviteRequest_FlatBufferBuilder_Offset_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateExperienceInviteRequest>.NativeClassPtr, 100667158);
        NativeMethodInfoPtr_AddAddress_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateExperienceInviteRequest>.NativeClassPtr, 100667159);
        NativeMethodInfoPtr_EndCreateExperienceInviteRequest_Public_Static_Offset_1_CreateExperienceInviteRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateExperienceInviteRequest>.NativeClassPtr, 100667160);
    }

    public CreateExperienceInviteRequest(nint pointer)
        : base(pointer)
    {
    }

    public CreateExperienceInviteRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateExperienceInviteRequest>.NativeClassPtr))
    {
    }

    /// <summary>
    /// The parameter defaults to null; a missing Offset is replaced by a boxed empty one, so the
    /// address is left out.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574368, RefRangeEnd = 574369, XrefRangeStart = 574363, XrefRangeEnd = 574368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<CreateExperienceInviteRequest> CreateCreateExperienceInviteRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.RoomAddress> addressOffset = null)
    {
        // Holds a native exception pointer if the invoke throws, otherwise zero.
        IntPtr exception = default(IntPtr);
        // Two slots: the builder's object pointer, then a pointer to the address offset's struct
        // data.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Value-type arguments must be passed as a pointer to their data, so the boxed Offset is
        // unboxed. A null argument is replaced by a new default Offset because unboxing needs an
        // object. For example, calling with only a builder passes that default Offset's data.
        intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(addressOffset ?? new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.RoomAddress>()));
        // Invoked with a zero instance pointer because the native method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCreateExperienceInviteRequest_Public_Static_Offset_1_CreateExperienceInviteRequest_FlatBufferBuilder_Offset_1_RoomAddress_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the boxed Offset the runtime returns as the typed result.
        return new Il2CppGoogle.FlatBuffers.Offset<CreateExperienceInviteRequest>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddAddress(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.room.RoomAddress> addressOffset)
    {
        IntPtr exception = default(IntPtr);
        // Same two-slot layout as the create call: the builder pointer, then the unboxed offset
        // data.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Unlike the create call, there is no fallback to a default Offset here, so the caller
        // must supply addressOffset.
        intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(addressOffset));
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAddress_Public_Static_Void_FlatBufferBuilder_Offset_1_RoomAddress_0, IntPtr.Zero, (void**)intPtr, out exception);
        // A native exception surfaces as a managed throw; the native method itself returns no
        // value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574369, XrefRangeEnd = 574372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<CreateExperienceInviteRequest> EndCreateExperienceInviteRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exception = default(IntPtr);
        // Only the builder is passed, as an object pointer in the single slot.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Static native call, so no instance pointer is given.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateExperienceInviteRequest_Public_Static_Offset_1_CreateExperienceInviteRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Returns the runtime's boxed Offset wrapped as the typed result.
        return new Il2CppGoogle.FlatBuffers.Offset<CreateExperienceInviteRequest>(result);
    }
}
