/*
 * Lets managed code read the shop socket messages and finish building shop requests, all held as
 * native FlatBuffers table structs, by calling the matching native methods through the IL2CPP
 * runtime. Each class has a static constructor that finds its native class and registers it in
 * Il2CppClassPointerStore. It then runs the native class initializer and caches field and method
 * handles, which every later member reads. Response getters unbox the wrapper to reach the struct
 * data, invoke the native getter with no arguments, and rethrow any native exception. They then
 * unbox or wrap the returned pointer. The __p property boxes a copy of the embedded Table at its
 * runtime field offset.
 */
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.shop;

/// <summary>
/// Managed view of a native GetGachaResponse struct. The wrapper holds a pointer to a boxed
/// instance, so instance calls first unbox it to reach the struct's data.
/// </summary>
public sealed class GetGachaResponse : Il2CppSystem.ValueType {
    /// <summary>
    /// Reads the Gacha field by invoking the native getter on this struct's data. The returned
    /// object pointer is wrapped in a Nullable wrapper as it comes back; no null check is made
    /// here.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.Gacha> Gacha { [Il2CppInterop.Common.Attributes.CallerCountAttribute(4), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 572290, RefRangeEnd = 572294, XrefRangeStart = 572284, XrefRangeEnd = 572290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        // The result is discarded; the call exists to throw before any native work when this
        // wrapper holds a null pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___ReturnException = default;
        // The getter takes no parameters, so a null argument array is passed.
        nint* @__args = null;
        // Value-type instance methods receive a pointer to the unboxed data rather than the box,
        // which is why il2cpp_object_unbox is applied to the wrapper pointer.
        nint __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetGachaResponse.NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_Gacha_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@__args, out ___ReturnException);
        // Turns a native exception pointer into a managed throw. Without this step, a failed call
        // would return __returnValue as if it had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ReturnException);
        return new Il2CppSystem.Nullable<Il2Cppfbs.shop.Gacha>(__returnValue);
    } }

    /// <summary>
    /// Wraps an existing native object without allocating; used when native code hands back an
    /// instance.
    /// </summary>
    public GetGachaResponse(nint pointer) : base (pointer) {}
    /// <summary>
    /// Allocates a fresh boxed instance of the native class. The explicit static constructor runs
    /// before the first instance is created, so the class pointer is already set when
    /// il2cpp_object_new reads it.
    /// </summary>
    public GetGachaResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaResponse>.NativeClassPtr)) {}

    /// <summary>
    /// Handle to the native __p field. The offset is queried from it on each access rather than
    /// cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    public unsafe Table __p { get {
        // The field offset is added to the wrapper's object pointer, not to the unboxed data
        // pointer that the getters pass to il2cpp_runtime_invoke.
        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetGachaResponse.NativeFieldInfoPtr___p));
        // il2cpp_value_box copies the struct bytes into a new box. The returned Table is therefore
        // a snapshot, and changes to it are not written back into this struct.
        return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    } }

    /// <summary>
    /// Handle to the native init method taking an Int32 and a ByteBuffer. It is resolved here and
    /// has no managed wrapper in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle used by the Gacha getter; it stays zero until the static constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_Gacha_0;

    /// <summary>
    /// The order matters: the class pointer must be stored before class_init and before the
    /// lookups, because each of those steps reads it from the pointer store.
    /// </summary>
    static GetGachaResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetGachaResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaResponse>.NativeClassPtr);
        // Looks the field up by name on the resolved class; the result feeds the offset query in
        // __p.
        GetGachaResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaResponse>.NativeClassPtr, "__p");
        // Each method handle is found by metadata token, which binds it to one specific native
        // method on this class. The token must match the method the field name describes, or the
        // invoke will call the wrong code.
        GetGachaResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaResponse>.NativeClassPtr, 100666358);
        GetGachaResponse.NativeMethodInfoPtr_get_Gacha_Public_get_Nullable_1_Gacha_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaResponse>.NativeClassPtr, 100666359);
    }
}
/// <summary>
/// Native request struct whose wrapper exposes only the finishing step of FlatBuffers construction;
/// the create and add methods are reachable only as cached handles.
/// </summary>
public sealed class GetGachaSwapRewardsRequest : Il2CppSystem.ValueType {
    /// <summary>
    /// Static, so it takes no instance. It ends the table the builder is currently building and
    /// returns its offset within the buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572300, XrefRangeEnd = 572303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public static unsafe Offset<GetGachaSwapRewardsRequest> EndGetGachaSwapRewardsRequest(FlatBufferBuilder builder) {
        nint ___ReturnException = default;
        {
            // A one-slot argument array on the stack. For a reference-type parameter the slot
            // holds the object pointer itself.
            nint* @__args = stackalloc nint[1];
            *(nint*)@__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Zero is passed as the instance because the native method is static.
            nint __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetGachaSwapRewardsRequest.NativeMethodInfoPtr_EndGetGachaSwapRewardsRequest_Public_Static_Offset_1_GetGachaSwapRewardsRequest_FlatBufferBuilder_0, (nint)0, (void**)@__args, out ___ReturnException);
            // Native failures, such as ending a table that was never started, surface here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ReturnException);
            // The returned boxed Offset is wrapped as a pointer rather than unboxed into a plain
            // integer.
            return new Offset<GetGachaSwapRewardsRequest>(__returnValue);
        }
    }

    public GetGachaSwapRewardsRequest(nint pointer) : base (pointer) {}
    /// <summary>
    /// Allocates a new boxed native struct; the static constructor has already run and set the
    /// class pointer.
    /// </summary>
    public GetGachaSwapRewardsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsRequest>.NativeClassPtr)) {}

    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Same mechanism as the other __p properties: a boxed copy of the Table at the field's runtime
    /// offset.
    /// </summary>
    public unsafe Table __p { get {
        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetGachaSwapRewardsRequest.NativeFieldInfoPtr___p));
        return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    } }

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Takes a StringOffset, so the id string must already be written to the builder before the
    /// table is started. FlatBuffers does not allow nested objects to be created while a table is
    /// open.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateGetGachaSwapRewardsRequest_Public_Static_Offset_1_GetGachaSwapRewardsRequest_FlatBufferBuilder_StringOffset_0;

    /// <summary>
    /// Adds the id field to the open table; it has to run between starting and ending the table.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndGetGachaSwapRewardsRequest_Public_Static_Offset_1_GetGachaSwapRewardsRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Resolves four method handles by consecutive tokens after registering the class, so every
    /// static wrapper can invoke them.
    /// </summary>
    static GetGachaSwapRewardsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetGachaSwapRewardsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsRequest>.NativeClassPtr);
        GetGachaSwapRewardsRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsRequest>.NativeClassPtr, "__p");
        GetGachaSwapRewardsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsRequest>.NativeClassPtr, 100666360);
        GetGachaSwapRewardsRequest.NativeMethodInfoPtr_CreateGetGachaSwapRewardsRequest_Public_Static_Offset_1_GetGachaSwapRewardsRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsRequest>.NativeClassPtr, 100666361);
        GetGachaSwapRewardsRequest.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsRequest>.NativeClassPtr, 100666362);
        GetGachaSwapRewardsRequest.NativeMethodInfoPtr_EndGetGachaSwapRewardsRequest_Public_Static_Offset_1_GetGachaSwapRewardsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsRequest>.NativeClassPtr, 100666363);
    }
}
/// <summary>
/// Native response struct carrying the swap rewards table.
/// </summary>
public sealed class GetGachaSwapRewardsResponse : Il2CppSystem.ValueType {
    /// <summary>
    /// Same path as the other response getters: invoke on the unboxed data, rethrow native
    /// exceptions, and wrap the returned pointer as a Nullable.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.GachaSwapRewards> SwapTable { [Il2CppInterop.Common.Attributes.CallerCountAttribute(2), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 572309, RefRangeEnd = 572311, XrefRangeStart = 572303, XrefRangeEnd = 572309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___ReturnException = default;
        // No parameters, so no argument array is built.
        nint* @__args = null;
        nint __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetGachaSwapRewardsResponse.NativeMethodInfoPtr_get_SwapTable_Public_get_Nullable_1_GachaSwapRewards_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@__args, out ___ReturnException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ReturnException);
        // The pointer is wrapped without a null check, matching the Gacha getter.
        return new Il2CppSystem.Nullable<Il2Cppfbs.shop.GachaSwapRewards>(__returnValue);
    } }

    public GetGachaSwapRewardsResponse(nint pointer) : base (pointer) {}
    /// <summary>
    /// Allocates a new boxed instance of the native class registered by the static constructor.
    /// </summary>
    public GetGachaSwapRewardsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsResponse>.NativeClassPtr)) {}

    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Snapshot of the embedded Table, built by boxing the field bytes found at the runtime offset.
    /// </summary>
    public unsafe Table __p { get {
        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetGachaSwapRewardsResponse.NativeFieldInfoPtr___p));
        return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    } }

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_SwapTable_Public_get_Nullable_1_GachaSwapRewards_0;

    /// <summary>
    /// Registers the class, initializes it, then resolves the __p field and two method handles, in
    /// that order.
    /// </summary>
    static GetGachaSwapRewardsResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetGachaSwapRewardsResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsResponse>.NativeClassPtr);
        GetGachaSwapRewardsResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsResponse>.NativeClassPtr, "__p");
        GetGachaSwapRewardsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsResponse>.NativeClassPtr, 100666364);
        GetGachaSwapRewardsResponse.NativeMethodInfoPtr_get_SwapTable_Public_get_Nullable_1_GachaSwapRewards_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGachaSwapRewardsResponse>.NativeClassPtr, 100666365);
    }
}
/// <summary>
/// Native request struct for a gift page; as with the swap rewards request, only the End step has a
/// wrapper.
/// </summary>
public sealed class GetGiftPageRequest : Il2CppSystem.ValueType {
    /// <summary>
    /// Finishes the table open in the builder and returns its offset, so that offset can be passed
    /// on to the code that finishes the buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572317, XrefRangeEnd = 572320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] public static unsafe Offset<GetGiftPageRequest> EndGetGiftPageRequest(FlatBufferBuilder builder) {
        nint ___ReturnException = default;
        {
            // A single slot holds the builder pointer; the native method takes no other
            // parameters.
            nint* @__args = stackalloc nint[1];
            *(nint*)@__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Zero stands in for the instance, since the target method is static.
            nint __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetGiftPageRequest.NativeMethodInfoPtr_EndGetGiftPageRequest_Public_Static_Offset_1_GetGiftPageRequest_FlatBufferBuilder_0, (nint)0, (void**)@__args, out ___ReturnException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ReturnException);
            // Wraps the boxed Offset returned by the native call.
            return new Offset<GetGiftPageRequest>(__returnValue);
        }
    }

    public GetGiftPageRequest(nint pointer) : base (pointer) {}
    /// <summary>
    /// Creates a new boxed native instance through the registered class pointer.
    /// </summary>
    public GetGiftPageRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageRequest>.NativeClassPtr)) {}

    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Boxes a copy of the Table stored at the field offset; writes to it stay in the copy.
    /// </summary>
    public unsafe Table __p { get {
        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetGiftPageRequest.NativeFieldInfoPtr___p));
        return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    } }

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// The page number is a UInt32 value written inline, so unlike the string id it needs no offset
    /// created in advance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateGetGiftPageRequest_Public_Static_Offset_1_GetGiftPageRequest_FlatBufferBuilder_UInt32_0;

    /// <summary>
    /// Adds the page field; it must be called while the table is open, before
    /// EndGetGiftPageRequest.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_EndGetGiftPageRequest_Public_Static_Offset_1_GetGiftPageRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Registers the class and caches one field handle and four method handles, each found by its
    /// token.
    /// </summary>
    static GetGiftPageRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetGiftPageRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageRequest>.NativeClassPtr);
        GetGiftPageRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageRequest>.NativeClassPtr, "__p");
        GetGiftPageRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageRequest>.NativeClassPtr, 100666366);
        GetGiftPageRequest.NativeMethodInfoPtr_CreateGetGiftPageRequest_Public_Static_Offset_1_GetGiftPageRequest_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageRequest>.NativeClassPtr, 100666367);
        GetGiftPageRequest.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageRequest>.NativeClassPtr, 100666368);
        GetGiftPageRequest.NativeMethodInfoPtr_EndGetGiftPageRequest_Public_Static_Offset_1_GetGiftPageRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageRequest>.NativeClassPtr, 100666369);
    }
}
/// <summary>
/// Native response struct for a gift page, holding two vectors and a boolean flag.
/// </summary>
public sealed class GetGiftPageResponse : Il2CppSystem.ValueType {
    /// <summary>
    /// Returns the number of entries in the links vector. For example, if the result is 3, indices
    /// 0 to 2 are the valid arguments for the native Links method.
    /// </summary>
    public unsafe int LinksLength { [Il2CppInterop.Common.Attributes.CallerCountAttribute(183), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___ReturnException = default;
        nint* @__args = null;
        nint __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetGiftPageResponse.NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@__args, out ___ReturnException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ReturnException);
        // A value-type result comes back boxed, so the int is read through the unboxed data
        // pointer.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
    } }

    /// <summary>
    /// Length of the items vector, read with the same invoke-and-unbox path as LinksLength.
    /// </summary>
    public unsafe int ItemsLength { [Il2CppInterop.Common.Attributes.CallerCountAttribute(92), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___ReturnException = default;
        nint* @__args = null;
        nint __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetGiftPageResponse.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@__args, out ___ReturnException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ReturnException);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
    } }

    /// <summary>
    /// Reads the HasMore flag by invoking the native getter and reading a bool from the unboxed
    /// result.
    /// </summary>
    public unsafe bool HasMore { [Il2CppInterop.Common.Attributes.CallerCountAttribute(43), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563252, RefRangeEnd = 563295, XrefRangeStart = 563252, XrefRangeEnd = 563295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ___ReturnException = default;
        nint* @__args = null;
        nint __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetGiftPageResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)@__args, out ___ReturnException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ReturnException);
        // Reads one byte as bool from the boxed result's data.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnValue);
    } }

    public GetGiftPageResponse(nint pointer) : base (pointer) {}
    /// <summary>
    /// Allocates a new boxed instance using the class pointer set by the static constructor.
    /// </summary>
    public GetGiftPageResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr)) {}

    private static readonly nint NativeFieldInfoPtr___p;

    /// <summary>
    /// Boxes a copy of the embedded Table, so changes to it do not reach the native struct.
    /// </summary>
    public unsafe Table __p { get {
        nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetGiftPageResponse.NativeFieldInfoPtr___p));
        return new Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Table>.NativeClassPtr, fieldAddress));
    } }

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle to the indexed Links accessor. Its Int32 argument must lie in the range zero to
    /// LinksLength minus one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Links_Public_Nullable_1_ShopPageLink_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0;

    /// <summary>
    /// Handle to the indexed Items accessor, bounded by ItemsLength in the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Items_Public_Nullable_1_ContainerItem_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

    /// <summary>
    /// Registers the class, then resolves the __p field and six method handles, including both
    /// vector accessors and their length getters.
    /// </summary>
    static GetGiftPageResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetGiftPageResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr);
        GetGiftPageResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr, "__p");
        GetGiftPageResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr, 100666370);
        GetGiftPageResponse.NativeMethodInfoPtr_Links_Public_Nullable_1_ShopPageLink_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr, 100666371);
        GetGiftPageResponse.NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr, 100666372);
        GetGiftPageResponse.NativeMethodInfoPtr_Items_Public_Nullable_1_ContainerItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr, 100666373);
        GetGiftPageResponse.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr, 100666374);
        GetGiftPageResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetGiftPageResponse>.NativeClassPtr, 100666375);
    }
}
