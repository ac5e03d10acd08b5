/*
 * Gives managed code read access to a native IL2CPP value type, OwnedRoom, whose data sits in a
 * FlatBuffers table reached through its __p field. The static constructor runs first and looks up
 * the native class, the __p field and one method handle per accessor. Every property getter then
 * calls one of those handles through il2cpp_runtime_invoke, passing the unboxed struct data as the
 * instance and no arguments. It rethrows any native exception and converts the returned pointer by
 * type: strings are copied into managed strings, ints and bools are unboxed and read, and struct
 * results are wrapped in Il2CppSystem.Nullable. No getter changes native state; each call reads
 * fresh values from the native object.
 */
namespace Il2Cppfbs.world;

/// <summary>
/// Holds a pointer to a boxed native OwnedRoom through the Il2CppSystem.ValueType base. Each getter
/// unboxes that pointer before use, because native instance methods on a value type take the
/// address of the struct data as their receiver, not the box.
/// </summary>
public sealed class OwnedRoom : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handle for __p, looked up by name in the static constructor; the __p getter
    /// only uses its offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Each method handle field is written once in the static constructor from the class pointer
    /// and a token. The handles for the init, assign and Moderators methods are looked up there
    /// too, but no member of this type calls them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr___assign_Public_OwnedRoom_Int32_ByteBuffer_0;
    /// <summary>
    /// Used by the Id getter; every other get_ handle pairs with the property of the same name in
    /// the same way.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Language_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_MaxUsers_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Access_Public_get_Nullable_1_OwnedRoomAccess_0;
    private static readonly nint NativeMethodInfoPtr_Moderators_Public_Nullable_1_User_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ModeratorsLength_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_Nullable_1_User_0;
    private static readonly nint NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_WillAutoRenew_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_CreatedAt_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MonthlyHostPrice_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_ManagedRoom_Public_get_Nullable_1_ManagedRoom_0;

    /// <summary>
    /// Returns the FlatBuffers table stored inline in the struct, read directly from memory rather
    /// than through a native method call.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the native field offset of __p to the object pointer to get the address of the
            // embedded Table bytes. The NotNull conversion makes a null wrapper fail here instead
            // of producing an address near zero.
            nint value = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // il2cpp_value_box builds a new native Table object from the bytes at that address,
            // using the Table class pointer. The managed Table wrapper then takes that new object,
            // not the field inside this struct.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Shows the pattern every getter below follows: check the receiver, invoke the native getter,
    /// surface errors, convert the result. Only the conversion step differs between the string,
    /// int, bool and Nullable properties.
    /// </summary>
    public unsafe string Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away; this first call only checks the wrapped pointer
            // before any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke; it stays zero when the native
            // getter returns normally.
            nint exc = default(nint);
            // A null argument array is passed because the native getter takes no parameters.
            nint* args = null;
            // The receiver is the unboxed struct data, as native value-type methods expect. The
            // result is a pointer to a native string object.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // Runs before conversion so that a native failure becomes a managed exception instead
            // of a garbage pointer being converted.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string's characters into a new managed string; later changes on
            // the native side do not reach the returned value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same string path as Id, using the Title handle.
    /// </summary>
    public unsafe string Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(161)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562751, XrefRangeEnd = 562753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same string path as Id, using the Language handle.
    /// </summary>
    public unsafe string Language
    {
        [Il2CppInterop.Common.Attributes.CallerCount(112)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562914, XrefRangeEnd = 562916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Int getter: for a value-type return, il2cpp_runtime_invoke hands back a boxed object, not
    /// the raw int.
    /// </summary>
    public unsafe int MaxUsers
    {
        [Il2CppInterop.Common.Attributes.CallerCount(34)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563028, XrefRangeEnd = 563030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxUsers_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the four-byte payload inside that box, and
            // dereferencing it copies out the int. For example, a box holding 50 yields 50.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Returns the native Nullable&lt;OwnedRoomAccess&gt; produced by the table lookup.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<OwnedRoomAccess> Access
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563071, RefRangeEnd = 563072, XrefRangeStart = 563064, XrefRangeEnd = 563071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Access_Public_get_Nullable_1_OwnedRoomAccess_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the int and bool getters, the returned object pointer is passed straight to
            // the Nullable wrapper constructor without unboxing, so the wrapper holds the boxed
            // native Nullable.
            return new Il2CppSystem.Nullable<OwnedRoomAccess>(result);
        }
    }

    /// <summary>
    /// Int getter with the same unbox-and-read path as MaxUsers, using the ModeratorsLength handle.
    /// </summary>
    public unsafe int ModeratorsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563084, RefRangeEnd = 563099, XrefRangeStart = 563082, XrefRangeEnd = 563084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ModeratorsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same Nullable wrapping as Access, with the user type from Il2Cppfbs.user as the payload.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> Owner
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563106, RefRangeEnd = 563110, XrefRangeStart = 563099, XrefRangeEnd = 563106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_get_Nullable_1_User_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Callers must check the Nullable before reading the User, because the wrapper holds
            // whatever the native getter returned.
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(result);
        }
    }

    /// <summary>
    /// Int getter; the raw int from the native side is returned unchanged, with no conversion to
    /// any managed date type.
    /// </summary>
    public unsafe int ExpiresAt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563112, RefRangeEnd = 563125, XrefRangeStart = 563110, XrefRangeEnd = 563112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Bool getter: the boxed return is unboxed and its payload is read as a managed bool.
    /// </summary>
    public unsafe bool IsExpired
    {
        [Il2CppInterop.Common.Attributes.CallerCount(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563125, XrefRangeEnd = 563127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the single payload byte of the boxed native Boolean.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Bool getter with the same unbox-and-read path as IsExpired.
    /// </summary>
    public unsafe bool WillAutoRenew
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563140, RefRangeEnd = 563148, XrefRangeStart = 563138, XrefRangeEnd = 563140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WillAutoRenew_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// String getter with the same path as Id.
    /// </summary>
    public unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563150, RefRangeEnd = 563165, XrefRangeStart = 563148, XrefRangeEnd = 563150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Int getter; like ExpiresAt, it returns the native int as is.
    /// </summary>
    public unsafe int CreatedAt
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563167, RefRangeEnd = 563170, XrefRangeStart = 563165, XrefRangeEnd = 563167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Bool getter with the same unbox-and-read path as IsExpired.
    /// </summary>
    public unsafe bool IsFavorited
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563172, RefRangeEnd = 563180, XrefRangeStart = 563170, XrefRangeEnd = 563172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Bool getter with the same unbox-and-read path as IsExpired.
    /// </summary>
    public unsafe bool Requires18Plus
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563182, RefRangeEnd = 563189, XrefRangeStart = 563180, XrefRangeEnd = 563182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Int getter with the same unbox-and-read path as MaxUsers; no scaling or unit conversion is
    /// applied here.
    /// </summary>
    public unsafe int MonthlyHostPrice
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563191, RefRangeEnd = 563198, XrefRangeStart = 563189, XrefRangeEnd = 563191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonthlyHostPrice_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// String getter with the same path as Id; the text is returned as stored, with no parsing.
    /// </summary>
    public unsafe string IconUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563200, RefRangeEnd = 563205, XrefRangeStart = 563198, XrefRangeEnd = 563200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// String getter with the same path as Id.
    /// </summary>
    public unsafe string ThumbnailIconUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563207, RefRangeEnd = 563211, XrefRangeStart = 563205, XrefRangeEnd = 563207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// String getter with the same path as Id.
    /// </summary>
    public unsafe string SubcategoryKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563213, RefRangeEnd = 563218, XrefRangeStart = 563211, XrefRangeEnd = 563213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same Nullable wrapping as Access and Owner, with the payload type ManagedRoom from this
    /// namespace.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ManagedRoom> ManagedRoom
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563225, RefRangeEnd = 563227, XrefRangeStart = 563218, XrefRangeEnd = 563225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* args = null;
            // The result is named result rather than intPtr, matching the Nullable getters,
            // because it is wrapped and not converted.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ManagedRoom_Public_get_Nullable_1_ManagedRoom_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<ManagedRoom>(result);
        }
    }

    /// <summary>
    /// C# runs this once, before any instance is created or any static field is read, so every
    /// handle is set before a getter can use it. The statements must stay in this order because
    /// each lookup after the first depends on the class pointer.
    /// </summary>
    static OwnedRoom()
    {
        // Finds the native class by assembly file, namespace and class name. It stores the pointer
        // in the shared per-type store, which the parameterless constructor also reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "OwnedRoom");
        // Runs the native class initializer before any of its methods or fields are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr);
        // The field is looked up by its name, so this lookup and the __p getter both depend on the
        // native field still being called __p.
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, "__p");
        // Each method is looked up by a fixed token on this class. The tokens run in sequence from
        // here through the last line, one per handle field, in the order the fields are declared.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr___assign_Public_OwnedRoom_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_get_Language_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_get_MaxUsers_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_get_Access_Public_get_Nullable_1_OwnedRoomAccess_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_Moderators_Public_Nullable_1_User_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663323);
        NativeMethodInfoPtr_get_ModeratorsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr_get_Owner_Public_get_Nullable_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_get_ExpiresAt_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_get_IsExpired_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_get_WillAutoRenew_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_get_CreatedAt_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_get_IsFavorited_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_get_Requires18Plus_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_get_MonthlyHostPrice_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663333);
        NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663334);
        NativeMethodInfoPtr_get_ThumbnailIconUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663335);
        NativeMethodInfoPtr_get_SubcategoryKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_get_ManagedRoom_Public_get_Nullable_1_ManagedRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr, 100663337);
    }

    /// <summary>
    /// Wraps an existing native boxed OwnedRoom; the pointer is handed to the base type as is, with
    /// no type check or copy here.
    /// </summary>
    public OwnedRoom(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native boxed object of this class using the class pointer set in the static
    /// constructor. No native init method is invoked, so nothing sets up __p to point at a table.
    /// </summary>
    public OwnedRoom()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnedRoom>.NativeClassPtr))
    {
    }
}
