/*
 * Wraps the native CreateUserResponse value type and exposes read-only access to its response
 * code, optional user, session token and device id. The static constructor resolves and
 * initializes the native class and caches one field handle and several method handles by token.
 * Each property getter unboxes this instance and invokes the matching native getter on the raw
 * struct data. It then rethrows any native exception and converts the result to a managed value.
 * Nothing is cached on the managed side, so every access calls into native code again.
 */
using System;

namespace Il2Cppfbs.networking.http;

public sealed class CreateUserResponse : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle used by the __p getter to find where the Table lives inside the instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// These handles back the four property getters; each must be resolved before its property is
    /// read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ResponseCode_Public_get_CreateUserResponseCodeType_0;

    private static readonly nint NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

    private static readonly nint NativeMethodInfoPtr_get_SessionToken_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DeviceId_Public_get_String_0;

    /// <summary>
    /// The class pointer must be stored before the field and method lookups, since each lookup
    /// takes it as input.
    /// </summary>
    static CreateUserResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "CreateUserResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserResponse>.NativeClassPtr);
        CreateUserResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserResponse>.NativeClassPtr, "__p");
        CreateUserResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserResponse>.NativeClassPtr, 100669179);
        CreateUserResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_CreateUserResponseCodeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserResponse>.NativeClassPtr, 100669180);
        CreateUserResponse.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserResponse>.NativeClassPtr, 100669181);
        CreateUserResponse.NativeMethodInfoPtr_get_SessionToken_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserResponse>.NativeClassPtr, 100669182);
        CreateUserResponse.NativeMethodInfoPtr_get_DeviceId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserResponse>.NativeClassPtr, 100669183);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Computes the address of __p as the instance pointer plus the native field offset; a
            // wrapper with no native object throws here.
            nint objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CreateUserResponse.NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
        }
    }

    public unsafe CreateUserResponseCodeType ResponseCode
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(94)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper has no native object, before any native call is
            // attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Instance methods of a value type expect a pointer to the struct data as their
            // receiver, so the box is unboxed first. The getter takes no arguments, so the
            // argument array is null.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CreateUserResponse.NativeMethodInfoPtr_get_ResponseCode_Public_get_CreateUserResponseCodeType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum result comes back boxed; unboxing and dereferencing reads its underlying
            // value directly.
            return *(CreateUserResponseCodeType*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> User
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 579379, RefRangeEnd = 579380, XrefRangeStart = 579373, XrefRangeEnd = 579379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same null guard as in ResponseCode, applied before the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Invokes the User getter on the unboxed struct data, in the same way as ResponseCode.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CreateUserResponse.NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed Nullable is wrapped as is, so whether a user is present has to be checked
            // on the returned Nullable; this getter does not check it.
            return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(result);
        }
    }

    public unsafe string SessionToken
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(112)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CreateUserResponse.NativeMethodInfoPtr_get_SessionToken_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the native string into a new managed string, so each read returns its own
            // copy.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string DeviceId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Uses the same receiver handling as the other getters: the unboxed data pointer, with
            // no arguments.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CreateUserResponse.NativeMethodInfoPtr_get_DeviceId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Like SessionToken, the native string is converted to a managed string on every
            // access.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating.
    /// </summary>
    public CreateUserResponse(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a new native object of this class through il2cpp_object_new; its fields start
    /// zeroed, so the getters read an empty table until native code fills it.
    /// </summary>
    public CreateUserResponse()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateUserResponse>.NativeClassPtr))
    {
    }
}
