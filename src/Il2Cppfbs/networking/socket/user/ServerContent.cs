/*
 * Reads a FlatBuffers message whose root is a ServerContent union holder by forwarding each call
 * into the IL2CPP runtime instead of reading bytes in managed code. GetRootAsServerContent places
 * a ServerContent over a ByteBuffer. ContentType then reports which union member is stored, and
 * the generic Content<TTable> or a typed ContentAs accessor wraps that member. Every member
 * follows the same sequence: turn managed wrappers into native pointers, call
 * il2cpp_runtime_invoke with the method-info pointer held in a NativeMethodInfoPtr field, rethrow
 * any native exception, then wrap or unbox the returned pointer. Instance calls pass the unboxed
 * struct data as their target, because ServerContent is a value type in the runtime.
 */
namespace Il2Cppfbs.networking.socket.user;

public sealed partial class ServerContent : Il2CppSystem.ValueType
{
    /// <summary>
    /// Static entry point that hands the buffer to the native GetRootAsServerContent and returns a
    /// new managed wrapper around the struct it produces, with no managed-side parsing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(39)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2Cppfbs.networking.socket.user.ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer? _bb)
    {
        // Receives a native exception object if the invoked method throws; it stays zero on
        // success and is examined only after the call returns.
        System.IntPtr ____exceptionPtr = default;
        // One pointer-sized slot per parameter, because il2cpp_runtime_invoke reads its arguments
        // as an array of pointers in declaration order.
        var __arg1 = stackalloc System.IntPtr[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere in this struct, turns a
        // null buffer into a zero pointer instead of rejecting it, so the native method decides
        // what a null _bb means.
        __arg1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_bb);
        // The method is static, so the target is IntPtr.Zero, and the result is a pointer to the
        // boxed ServerContent that the native side returned.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, System.IntPtr.Zero, (void**)__arg1, out ____exceptionPtr);
        // Turns a non-zero exception pointer into a managed exception, so the wrapper below is
        // built only when the native call reported no exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        // Wraps the returned boxed struct in a new managed ServerContent through the
        // pointer-taking constructor.
        return new Il2Cppfbs.networking.socket.user.ServerContent(____result);
    }

    /// <summary>
    /// Overload that also passes an existing ServerContent to the native method. Whatever that
    /// method does with it, the value returned here is a new wrapper around the native result, so
    /// callers should use the return value rather than obj.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2Cppfbs.networking.socket.user.ServerContent GetRootAsServerContent(Il2CppGoogle.FlatBuffers.ByteBuffer? _bb, Il2Cppfbs.networking.socket.user.ServerContent? obj)
    {
        System.IntPtr ____exceptionPtr = default;
        // Two slots in parameter order: slot 0 holds the buffer pointer and slot 1 holds the
        // address of obj's struct data.
        var __arg1 = stackalloc System.IntPtr[2];
        __arg1[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_bb);
        // obj must be non-null despite its nullable annotation, since Il2CppObjectBaseToPtrNotNull
        // rejects null. Unboxing passes a pointer to the struct's fields, which is the form the
        // runtime takes for a value-type argument.
        __arg1[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        // This call uses the two-parameter overload's own method-info pointer. Using the
        // one-parameter pointer here would make the native method read only the first slot.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, System.IntPtr.Zero, (void**)__arg1, out ____exceptionPtr);
        // Native failures surface here as managed exceptions before the result pointer is touched.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new Il2Cppfbs.networking.socket.user.ServerContent(____result);
    }

    /// <summary>
    /// Union tag: it tells which ContentAs accessor, or which TTable for Content&lt;TTable&gt;,
    /// matches the member stored in this message.
    /// </summary>
    public unsafe Il2Cppfbs.networking.socket.user.AnyServerContent ContentType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(94)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its null check, so the getter fails on a null wrapper before any
            // native call. The pointer it returns is discarded and fetched again below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ____exceptionPtr = default;
            // The getter has no parameters, so a null argument array is passed instead of a
            // stackalloc buffer.
            var __arg1 = (void**) null;
            // The target is the unboxed struct data rather than the box, because instance methods
            // of a runtime value type take a pointer to its fields as this.
            System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
            // The runtime returns the enum boxed. Unboxing gives a pointer to its value, which is
            // dereferenced so the caller gets a copy of the AnyServerContent value, not a pointer
            // into the box.
            return *(Il2Cppfbs.networking.socket.user.AnyServerContent*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }
    }

    /// <summary>
    /// Generic union accessor. Nothing in this wrapper compares TTable with ContentType, so the
    /// caller chooses which table type to read and must keep that choice consistent with the tag.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(465)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
    {
        // Rejects a null wrapper before the generic method-info lookup below runs.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**)null;
        // The method-info pointer comes from a store keyed on TTable, because each closed generic
        // instantiation of Content has its own native method. For example, TTable =
        // GetUserProfileResponse reads
        // MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<GetUserProfileResponse>.Pointer.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        // The returned pointer is handed to the Nullable wrapper as is. Whether a value is present
        // is read from that wrapper and is not checked here.
        return new Il2CppSystem.Nullable<TTable>(____result);
    }

    /// <summary>
    /// Reads the union member as a GetUserProfileResponse through its dedicated native method. This
    /// wrapper does not consult ContentType, so the caller should call it only when the tag names
    /// this member.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 570151, RefRangeEnd = 570152, XrefRangeStart = 570145, XrefRangeEnd = 570151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetUserProfileResponse ContentAsGetUserProfileResponse()
    {
        // Null check on the wrapper. Its result is dropped because the same conversion is repeated
        // inside the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        // No parameters, so no argument array is needed.
        var __arg1 = (void**) null;
        // Passes the unboxed struct data as this, as every instance accessor in this struct does.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetUserProfileResponse_Public_GetUserProfileResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        // The result pointer is wrapped directly in a GetUserProfileResponse after the exception
        // check above has passed.
        return new GetUserProfileResponse(____result);
    }

    /// <summary>
    /// Typed accessor for a SetUserOutfitResponse member. It follows the same invoke, rethrow and
    /// wrap sequence as the other ContentAs methods and likewise leaves matching against
    /// ContentType to the caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 570158, RefRangeEnd = 570159, XrefRangeStart = 570152, XrefRangeEnd = 570158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetUserOutfitResponse ContentAsSetUserOutfitResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        // Uses the SetUserOutfitResponse method-info pointer. Each typed accessor has its own
        // pointer field, so copying a method means changing both the pointer and the wrapped
        // result type.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetUserOutfitResponse_Public_SetUserOutfitResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new SetUserOutfitResponse(____result);
    }

    /// <summary>
    /// Reads the member as an UpdateProfileResponse. A caller that picks this accessor while
    /// ContentType names another member gets whatever the native method returns for that mismatch.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570159, XrefRangeEnd = 570165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdateProfileResponse ContentAsUpdateProfileResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUpdateProfileResponse_Public_UpdateProfileResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        // The wrapper type here must match the native method's return type, or later field reads
        // would interpret the table with the wrong layout.
        return new UpdateProfileResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a GetActivitiesResponse via its native counterpart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570165, XrefRangeEnd = 570171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetActivitiesResponse ContentAsGetActivitiesResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        // The native exception pointer is filled only if this call throws, and it is tested on the
        // next line.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetActivitiesResponse_Public_GetActivitiesResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new GetActivitiesResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a BlockUserResponse. Its invoke, rethrow and wrap
    /// steps are the same as in the accessors above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570171, XrefRangeEnd = 570177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BlockUserResponse ContentAsBlockUserResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        // The target is the struct data pointer, so this must stay a ServerContent instance call
        // with no arguments.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBlockUserResponse_Public_BlockUserResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new BlockUserResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a SetPushTokenResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570177, XrefRangeEnd = 570183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetPushTokenResponse ContentAsSetPushTokenResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        // The native SetPushTokenResponse accessor is invoked with an empty argument list and the
        // unboxed this pointer.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetPushTokenResponse_Public_SetPushTokenResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new SetPushTokenResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a GetOnlineFriendsResponse, following the same
    /// pattern as the other accessors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570183, XrefRangeEnd = 570189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetOnlineFriendsResponse ContentAsGetOnlineFriendsResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetOnlineFriendsResponse_Public_GetOnlineFriendsResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        // Wraps the returned pointer only after any native exception has been rethrown, so a
        // failed call produces no GetOnlineFriendsResponse.
        return new GetOnlineFriendsResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a SetPasswordResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570189, XrefRangeEnd = 570195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetPasswordResponse ContentAsSetPasswordResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        // Calls the SetPasswordResponse accessor on the native side. This wrapper adds no
        // validation beyond the null check on the wrapper.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetPasswordResponse_Public_SetPasswordResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new SetPasswordResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a SetSettingsResponse, wrapped in a new managed
    /// object on each call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570195, XrefRangeEnd = 570201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetSettingsResponse ContentAsSetSettingsResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetSettingsResponse_Public_SetSettingsResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new SetSettingsResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a GetRecentUsersResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570201, XrefRangeEnd = 570207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetRecentUsersResponse ContentAsGetRecentUsersResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        // Each call goes through il2cpp_runtime_invoke again, so repeated reads of the same member
        // make repeated native calls.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRecentUsersResponse_Public_GetRecentUsersResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new GetRecentUsersResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a GetBatchUsersResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570207, XrefRangeEnd = 570213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetBatchUsersResponse ContentAsGetBatchUsersResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetBatchUsersResponse_Public_GetBatchUsersResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new GetBatchUsersResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as an InventoryChangeEvent. The same union holds both
    /// responses and pushed events, so the tag decides which one is present.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570213, XrefRangeEnd = 570219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InventoryChangeEvent ContentAsInventoryChangeEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsInventoryChangeEvent_Public_InventoryChangeEvent_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new InventoryChangeEvent(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a HomeInventoryUpdateEvent.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570219, XrefRangeEnd = 570225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HomeInventoryUpdateEvent ContentAsHomeInventoryUpdateEvent()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        // Invokes the HomeInventoryUpdateEvent accessor with the unboxed struct data as this.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsHomeInventoryUpdateEvent_Public_HomeInventoryUpdateEvent_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new HomeInventoryUpdateEvent(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as an AddStorefrontListingResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570225, XrefRangeEnd = 570231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddStorefrontListingResponse ContentAsAddStorefrontListingResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsAddStorefrontListingResponse_Public_AddStorefrontListingResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new AddStorefrontListingResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a BuyStorefrontListingSlotResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570231, XrefRangeEnd = 570237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuyStorefrontListingSlotResponse ContentAsBuyStorefrontListingSlotResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBuyStorefrontListingSlotResponse_Public_BuyStorefrontListingSlotResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new BuyStorefrontListingSlotResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a RemoveStorefrontListingResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570237, XrefRangeEnd = 570243, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RemoveStorefrontListingResponse ContentAsRemoveStorefrontListingResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRemoveStorefrontListingResponse_Public_RemoveStorefrontListingResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new RemoveStorefrontListingResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a GetStorefrontResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570243, XrefRangeEnd = 570249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GetStorefrontResponse ContentAsGetStorefrontResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        // Uses the GetStorefrontResponse method-info pointer; as elsewhere, the pointer field and
        // the wrapped type below are paired one to one.
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetStorefrontResponse_Public_GetStorefrontResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new GetStorefrontResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a ConnectFacebookResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570249, XrefRangeEnd = 570255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConnectFacebookResponse ContentAsConnectFacebookResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsConnectFacebookResponse_Public_ConnectFacebookResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new ConnectFacebookResponse(____result);
    }

    /// <summary>
    /// Typed accessor returning the member as a ReportUserResponse. It ends the set of per-member
    /// accessors that mirror the cases of AnyServerContent handled in this struct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570255, XrefRangeEnd = 570261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReportUserResponse ContentAsReportUserResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ____exceptionPtr = default;
        var __arg1 = (void**) null;
        System.IntPtr ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsReportUserResponse_Public_ReportUserResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__arg1, out ____exceptionPtr);
        // Rethrows any native failure before the ReportUserResponse wrapper is built.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(____exceptionPtr);
        return new ReportUserResponse(____result);
    }
}
