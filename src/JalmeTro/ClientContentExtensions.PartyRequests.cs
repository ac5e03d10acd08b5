/*
 * Turns FlatBuffers offsets for room, furniture, hit and party messages into ClientRequest objects
 * by handing them to native IL2CPP implementations of ToClientRequest. Each overload takes an
 * offset plus the builder that accompanies it and runs the same sequence: pack two argument
 * pointers into a stack buffer, call its own native method through il2cpp_runtime_invoke with no
 * instance, rethrow any native exception as a managed one, and only then wrap the returned object
 * pointer. The overloads share no state except the per-overload method pointers they pass to the
 * runtime, and a caller's choice of overload depends only on the offset's generic type at compile
 * time.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public static partial class ClientContentExtensions
{
    /// <summary>
    /// Converts a deploy-structures offset into a ClientRequest, and the native method does all of
    /// the conversion. The managed side only marshals the offset and builder in and wraps the
    /// result that comes back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149625, XrefRangeEnd = 149626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.DeployRoomStructuresRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        // il2cpp_runtime_invoke writes the native exception object here, and a non-zero value
        // means the native call threw.
        IntPtr expKlass;
        // Argument block in the form il2cpp_runtime_invoke expects, with one pointer per parameter
        // in declaration order. Slot 0 gets the address of the unboxed Offset data, because
        // value-type arguments are passed by the address of their contents. Slot 1 gets the
        // builder's object pointer, because reference-type arguments are passed as the object
        // itself. The buffer lives on the stack and is released on return, after the runtime has
        // finished reading it.
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The target is static, so the instance argument is IntPtr.Zero. Slot 1 sits one pointer
        // width past the start of the block, which is 8 bytes in a 64-bit process and 4 bytes in a
        // 32-bit one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_DeployRoomStructuresRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        // This must run before the result is wrapped. If the native call threw, the returned
        // pointer is not a usable request, so this call raises the managed exception and the
        // method never builds a ClientRequest from it.
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        // Wraps the returned native object pointer in a managed ClientRequest proxy, and callers
        // work with the native request through that proxy.
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Uses the same marshalling path as the deploy-structures overload but dispatches to the
    /// native routine for room-list offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149626, XrefRangeEnd = 149627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomListRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        // There are two slots because the native signature has two parameters. Adding a parameter
        // would need a larger stackalloc and another slot write at the next pointer width.
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        // A native failure surfaces here as a managed exception, so a caller never receives a
        // ClientRequest built from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles furniture pickup offsets, with the same argument layout and the same result
    /// handling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149627, XrefRangeEnd = 149628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.PickupFurnitureRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Only this method pointer changes between overloads. A body copied for a new message type
        // has to name that type's own native method, or a different native conversion runs on the
        // packed arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_PickupFurnitureRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles room moderation offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149628, XrefRangeEnd = 149629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.ModerateRoomRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        // The request goes through the NotNull conversion, while the builder goes through the
        // plain conversion, so only the request is rejected when its wrapper is null.
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // A null builder arrives at the native method as a zero pointer in slot 1, and how that
        // case is handled is left to the native side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ModerateRoomRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// This is the first party-namespace overload, and it handles party creation offsets with the
    /// same two-slot call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149629, XrefRangeEnd = 149630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.CreatePartyRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        // The checked multiply that locates slot 1 can never overflow, because it multiplies 1 by
        // the pointer size.
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_CreatePartyRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles party edit offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149630, XrefRangeEnd = 149631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.EditPartyRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Dispatches to the native party-edit conversion. Any exception it throws is surfaced
        // before the wrapper is created.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_EditPartyRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles offsets that end a party.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149631, XrefRangeEnd = 149632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.EndPartyRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_EndPartyRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        // The exception check comes before the wrapper in every overload, and this one keeps that
        // order.
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles offsets that ask for the party list.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149632, XrefRangeEnd = 149633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.GetPartiesRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        // The Offset argument is a boxed value on the managed side, so it has to be unboxed to
        // reach the data address the runtime reads.
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPartiesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles party-details offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149633, XrefRangeEnd = 149634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.GetPartyDetailsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The same builder object is passed in slot 1 for all of these calls, and only the offset
        // type and target method vary.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPartyDetailsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles party leaderboard offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149634, XrefRangeEnd = 149635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.GetPartyLeaderboardRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPartyLeaderboardRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        // A thrown native exception stops here, so the return statement below runs only after a
        // successful invoke.
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles offsets for a single party lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149635, XrefRangeEnd = 149636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.GetPartyRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The target is the native method for the single-party lookup, which is separate from the
        // party-list and party-details routines above.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetPartyRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles offsets that give a party a heart.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149636, XrefRangeEnd = 149637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.GivePartyHeartRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GivePartyHeartRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        // This overload rethrows on the same terms as the others.
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles offsets that ask for the default party options.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149637, XrefRangeEnd = 149638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.GetDefaultPartyOptionsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The argument array is cast to void** because il2cpp_runtime_invoke takes an untyped
        // array of argument pointers.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetDefaultPartyOptionsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles host-change offsets, which are the last of the party overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149638, XrefRangeEnd = 149639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.party.ChangeHostRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Dispatches to the native host-change conversion with no instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_ChangeHostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles room-teleport list offsets, which belong to the room namespace and not the party
    /// namespace.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149639, XrefRangeEnd = 149640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomTeleportsRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The call and its checks are the same as in the overloads above, and only the
        // teleport-specific method pointer is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_GetRoomTeleportsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Accepts an event offset rather than a request offset, and still produces a ClientRequest
    /// through the same marshalling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149640, XrefRangeEnd = 149641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.FurnitureUseEvent> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // The furniture-use event is converted by its own native method, and any exception from it
        // is raised the same way as for requests.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_FurnitureUseEvent_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles anchor hit offsets.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149641, XrefRangeEnd = 149642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.AnchorHitRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        // Uses the native method for anchor hits. The argument block is built exactly as in the
        // other overloads.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_AnchorHitRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        return new ClientRequest(intPtr);
    }

    /// <summary>
    /// Handles floor hit offsets, which is the last overload. Any new message type would follow
    /// this same four-step pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149642, XrefRangeEnd = 149643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ClientRequest ToClientRequest(Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.room.iso.FloorHitRequest> request, Il2CppGoogle.FlatBuffers.FlatBufferBuilder fbb)
    {
        IntPtr expKlass;
        IntPtr* array = stackalloc nint[2];
        *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(request));
        *(IntPtr*)((nuint)array + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(fbb);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToClientRequest_Private_Static_ClientRequest_Offset_1_FloorHitRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out expKlass);
        Il2CppException.RaiseExceptionIfNecessary(expKlass);
        // The managed wrapper is created only after a successful call, as in every other overload.
        return new ClientRequest(intPtr);
    }
}
