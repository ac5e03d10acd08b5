/*
 * Exposes a native FlatBuffers response table to managed code through Il2CppInterop; in the IL2CPP
 * runtime the table is held as a value type. The static constructor resolves the native class, the
 * __p field and the method handles once, before any member can run. The public members then
 * forward to those native methods through il2cpp_runtime_invoke, turn a reported native exception
 * into a managed one, and wrap the returned pointer in a managed wrapper. GetRootAsHTTPResponse
 * builds an instance from a ByteBuffer, and ContentType and the ContentAs accessors read from that
 * instance. The generic Content method resolves one closed native method for each type argument
 * through a nested cache class.
 */
namespace Il2Cppfbs.networking.http;

public sealed class HTTPResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for __p. The static constructor looks it up by name, and the __p getter
    /// uses it to find the field's offset inside a boxed instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Native method handles, filled by the static constructor from metadata tokens. They hold zero
    /// until that constructor has run, and the language runs it before any member of this type is
    /// used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetRootAsHTTPResponse_Public_Static_HTTPResponse_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_GetRootAsHTTPResponse_Public_Static_HTTPResponse_ByteBuffer_HTTPResponse_0;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_HTTPResponse_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_ContentType_Public_get_HTTPResponseContent_0;

    /// <summary>
    /// Handle for the open generic Content method. It is not invoked directly; the nested cache
    /// class starts from it to build a closed method for a concrete TTable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsnetworking_ErrorResponse_Public_ErrorResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsLoginResponse_Public_LoginResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsCreateUserResponse_Public_CreateUserResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsGetLocalUsersResponse_Public_GetLocalUsersResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsCheckUsernameResponse_Public_CheckUsernameResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsSuggestAvailableUsernameResponseV2_Public_SuggestAvailableUsernameResponseV2_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsGetRegistrationOutfitsResponse_Public_GetRegistrationOutfitsResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsCheckDisplayNameResponse_Public_CheckDisplayNameResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsSendVerificationCodeResponse_Public_SendVerificationCodeResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsExchangeCodeForAccessTokenResponse_Public_ExchangeCodeForAccessTokenResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsGetFeatureFlagsResponse_Public_GetFeatureFlagsResponse_0;

    private static readonly nint NativeMethodInfoPtr_ContentAsGetReferralInfoResponse_Public_GetReferralInfoResponse_0;

    /// <summary>
    /// Runs once, before the first use of any member, so the handles below are set before the
    /// invoking members read them.
    /// </summary>
    static HTTPResponse()
    {
        // Finds the native class by assembly file, namespace and class name, and records it in the
        // shared pointer store. The constructors, the __p getter and the generic cache class read
        // it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "HTTPResponse");
        // Runs the native class initializer now, so native static state is ready before any of the
        // method handles is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr);
        // The field is resolved by name, while the methods below are resolved by metadata token.
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, "__p");
        // Lookup by token keeps the two GetRootAsHTTPResponse overloads apart, since they share a
        // name and a name lookup alone could not tell them apart.
        NativeMethodInfoPtr_GetRootAsHTTPResponse_Public_Static_HTTPResponse_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669235);
        NativeMethodInfoPtr_GetRootAsHTTPResponse_Public_Static_HTTPResponse_ByteBuffer_HTTPResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669236);
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669237);
        NativeMethodInfoPtr___assign_Public_HTTPResponse_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669238);
        NativeMethodInfoPtr_get_ContentType_Public_get_HTTPResponseContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669239);
        // This gives the open generic definition. It is closed per type argument later, in
        // MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0.
        NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669240);
        NativeMethodInfoPtr_ContentAsnetworking_ErrorResponse_Public_ErrorResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669241);
        NativeMethodInfoPtr_ContentAsLoginResponse_Public_LoginResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669242);
        NativeMethodInfoPtr_ContentAsCreateUserResponse_Public_CreateUserResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669243);
        NativeMethodInfoPtr_ContentAsGetLocalUsersResponse_Public_GetLocalUsersResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669244);
        NativeMethodInfoPtr_ContentAsCheckUsernameResponse_Public_CheckUsernameResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669245);
        NativeMethodInfoPtr_ContentAsSuggestAvailableUsernameResponseV2_Public_SuggestAvailableUsernameResponseV2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669246);
        NativeMethodInfoPtr_ContentAsGetRegistrationOutfitsResponse_Public_GetRegistrationOutfitsResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669247);
        NativeMethodInfoPtr_ContentAsCheckDisplayNameResponse_Public_CheckDisplayNameResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669248);
        NativeMethodInfoPtr_ContentAsSendVerificationCodeResponse_Public_SendVerificationCodeResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669249);
        NativeMethodInfoPtr_ContentAsExchangeCodeForAccessTokenResponse_Public_ExchangeCodeForAccessTokenResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669250);
        NativeMethodInfoPtr_ContentAsGetFeatureFlagsResponse_Public_GetFeatureFlagsResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669251);
        NativeMethodInfoPtr_ContentAsGetReferralInfoResponse_Public_GetReferralInfoResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>.NativeClassPtr, 100669252);
    }

    /// <summary>
    /// Reads the root table of a FlatBuffers buffer as an HTTPResponse. It calls the native static
    /// method with _bb as its only argument and wraps the returned object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(39)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static HTTPResponse GetRootAsHTTPResponse(Il2CppGoogle.FlatBuffers.ByteBuffer _bb)
    {
        // exc receives the native exception pointer if the call fails and stays zero when it
        // succeeds.
        nint exc = default(nint);
        // The argument array holds one pointer-sized slot per native parameter, which here is just
        // the buffer object.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_bb);
        // A static method is invoked with a zero instance pointer. A native exception comes back
        // through exc instead of being thrown across the boundary.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsHTTPResponse_Public_Static_HTTPResponse_ByteBuffer_0, 0, (void**)ptr, out exc);
        // Rethrows a reported native exception as a managed one, so a failed call does not reach
        // the wrapping step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer returned by the native call is taken over by the pointer constructor, with
        // no copying on the managed side.
        return new HTTPResponse(num);
    }

    /// <summary>
    /// Overload that also hands the native method an existing HTTPResponse. It still returns a new
    /// managed wrapper around whatever pointer the native method gives back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static HTTPResponse GetRootAsHTTPResponse(Il2CppGoogle.FlatBuffers.ByteBuffer _bb, HTTPResponse obj)
    {
        nint exc = default(nint);
        // Two argument slots: the buffer object goes in the first, and the address of obj's struct
        // data goes in the second.
        nint* ptr = stackalloc nint[2];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_bb);
        *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsHTTPResponse_Public_Static_HTTPResponse_ByteBuffer_HTTPResponse_0, 0, (void**)ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new HTTPResponse(num);
    }

    /// <summary>
    /// Reports which kind of content the response holds, as the HTTPResponseContent value returned
    /// by the native getter.
    /// </summary>
    public unsafe HTTPResponseContent ContentType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(94)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer from this call is discarded; the same conversion is done again when the
            // instance argument is built below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            // For a method on a value type, the instance argument is the address of the struct
            // data, so the boxed object behind this wrapper is unboxed first. The getter takes no
            // arguments, hence the null array.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_HTTPResponseContent_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the enum boxed, so its value is read by unboxing the result
            // and copying the enum out of it.
            return *(HTTPResponseContent*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Reads the content as TTable, wrapped in an Il2CppSystem.Nullable. The native method to call
    /// depends on TTable, so it comes from the nested cache class and not from a handle set in the
    /// static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(465)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        // The first call for a given TTable triggers the cache class's static initialization,
        // which does the reflection lookup. Later calls with the same TTable reuse the stored
        // pointer.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result pointer is handed to the Nullable wrapper as it is, without unboxing.
        return new Il2CppSystem.Nullable<TTable>(num);
    }

    /// <summary>
    /// Returns the content as an ErrorResponse. It invokes the matching native accessor on this
    /// struct and wraps the object pointer the accessor returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579509, RefRangeEnd = 579510, XrefRangeStart = 579503, XrefRangeEnd = 579509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ErrorResponse ContentAsnetworking_ErrorResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        // Same calling pattern as the ContentType getter: an unboxed instance, no arguments, and
        // an exception slot checked on the next line.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsnetworking_ErrorResponse_Public_ErrorResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The wrapper type must match the handle used above. Pairing this constructor with another
        // accessor's handle would wrap an object of a different native type.
        return new ErrorResponse(num);
    }

    /// <summary>
    /// Reads the content as a LoginResponse. Only the method handle and the wrapper type differ
    /// from ContentAsnetworking_ErrorResponse.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579516, RefRangeEnd = 579517, XrefRangeStart = 579510, XrefRangeEnd = 579516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LoginResponse ContentAsLoginResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLoginResponse_Public_LoginResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new LoginResponse(num);
    }

    /// <summary>
    /// Reads the content as a CreateUserResponse through its own native accessor handle and wraps
    /// the returned pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579523, RefRangeEnd = 579524, XrefRangeStart = 579517, XrefRangeEnd = 579523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CreateUserResponse ContentAsCreateUserResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateUserResponse_Public_CreateUserResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new CreateUserResponse(num);
    }

    /// <summary>
    /// Reads the content as a GetLocalUsersResponse, with the same unbox, invoke, rethrow and wrap
    /// sequence.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579530, RefRangeEnd = 579531, XrefRangeStart = 579524, XrefRangeEnd = 579530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetLocalUsersResponse ContentAsGetLocalUsersResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetLocalUsersResponse_Public_GetLocalUsersResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new GetLocalUsersResponse(num);
    }

    /// <summary>
    /// Reads the content as a CheckUsernameResponse. The handle and the wrapper constructor change
    /// together.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579537, RefRangeEnd = 579538, XrefRangeStart = 579531, XrefRangeEnd = 579537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckUsernameResponse ContentAsCheckUsernameResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCheckUsernameResponse_Public_CheckUsernameResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new CheckUsernameResponse(num);
    }

    /// <summary>
    /// Reads the content as a SuggestAvailableUsernameResponseV2 through the accessor handle of the
    /// same name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579544, RefRangeEnd = 579545, XrefRangeStart = 579538, XrefRangeEnd = 579544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SuggestAvailableUsernameResponseV2 ContentAsSuggestAvailableUsernameResponseV2()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSuggestAvailableUsernameResponseV2_Public_SuggestAvailableUsernameResponseV2_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new SuggestAvailableUsernameResponseV2(num);
    }

    /// <summary>
    /// Reads the content as a GetRegistrationOutfitsResponse. A native exception is rethrown before
    /// any wrapper is built.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579551, RefRangeEnd = 579552, XrefRangeStart = 579545, XrefRangeEnd = 579551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetRegistrationOutfitsResponse ContentAsGetRegistrationOutfitsResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRegistrationOutfitsResponse_Public_GetRegistrationOutfitsResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new GetRegistrationOutfitsResponse(num);
    }

    /// <summary>
    /// Reads the content as a CheckDisplayNameResponse, invoked on the unboxed struct data of this
    /// instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579558, RefRangeEnd = 579559, XrefRangeStart = 579552, XrefRangeEnd = 579558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CheckDisplayNameResponse ContentAsCheckDisplayNameResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCheckDisplayNameResponse_Public_CheckDisplayNameResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new CheckDisplayNameResponse(num);
    }

    /// <summary>
    /// Reads the content as a SendVerificationCodeResponse and wraps the pointer the native
    /// accessor returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579565, RefRangeEnd = 579566, XrefRangeStart = 579559, XrefRangeEnd = 579565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SendVerificationCodeResponse ContentAsSendVerificationCodeResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSendVerificationCodeResponse_Public_SendVerificationCodeResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new SendVerificationCodeResponse(num);
    }

    /// <summary>
    /// Reads the content as an ExchangeCodeForAccessTokenResponse, in the same pattern as the other
    /// typed accessors.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579572, RefRangeEnd = 579573, XrefRangeStart = 579566, XrefRangeEnd = 579572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExchangeCodeForAccessTokenResponse ContentAsExchangeCodeForAccessTokenResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsExchangeCodeForAccessTokenResponse_Public_ExchangeCodeForAccessTokenResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new ExchangeCodeForAccessTokenResponse(num);
    }

    /// <summary>
    /// Reads the content as a GetFeatureFlagsResponse through its own handle, resolved in the
    /// static constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579579, RefRangeEnd = 579580, XrefRangeStart = 579573, XrefRangeEnd = 579579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetFeatureFlagsResponse ContentAsGetFeatureFlagsResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetFeatureFlagsResponse_Public_GetFeatureFlagsResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new GetFeatureFlagsResponse(num);
    }

    /// <summary>
    /// Reads the content as a GetReferralInfoResponse. This is the last typed accessor, and its
    /// handle is the last one the static constructor sets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 579586, RefRangeEnd = 579587, XrefRangeStart = 579580, XrefRangeEnd = 579586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetReferralInfoResponse ContentAsGetReferralInfoResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetReferralInfoResponse_Public_GetReferralInfoResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return new GetReferralInfoResponse(num);
    }

    /// <summary>
    /// Per-type-argument cache for the closed Content method. C# gives each TTable its own copy of
    /// the static Pointer field, initialized on first use, so the reflection work below runs once
    /// for each distinct TTable.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
    {
        /// <summary>
        /// Builds the closed method in steps. It gets a reflection MethodInfo for this class's open
        /// native method and calls MakeGenericMethod with a one-element array holding TTable's
        /// native type. It then converts the resulting MethodInfo back to a native object pointer
        /// and maps that to a native method handle. The type comes from TTable's entry in
        /// Il2CppClassPointerStore, so it relies on that entry being set.
        /// </summary>
        internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(
                        HTTPResponse
                            .NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0,
                        Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>
                            .NativeClassPtr)).MakeGenericMethod(
                    new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.
                        Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<TTable>
                                .NativeClassPtr))
                    }))));
    }

    /// <summary>
    /// Exposes the embedded FlatBuffers Table field of this struct. It is read straight from native
    /// memory, not through a native getter.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The runtime-reported offset of __p is added to the boxed object's address, which
            // gives the address of the Table inside this instance.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    this) +
                (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr___p));
            // Boxing the Table at that address makes a separate native object, and the new managed
            // Table wrapper takes over that object.
            return new Il2CppGoogle.FlatBuffers.Table(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<
                        Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Takes over an existing native object pointer. The static methods use this path to wrap what
    /// the runtime returns.
    /// </summary>
    public HTTPResponse(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class through il2cpp_object_new and wraps it. No
    /// native constructor or __init call is made here.
    /// </summary>
    public HTTPResponse() : base(
        Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HTTPResponse>
                .NativeClassPtr))
    {
    }
}
