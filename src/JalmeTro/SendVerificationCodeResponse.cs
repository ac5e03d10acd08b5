/*
 * Wraps a native object that describes the outcome of sending a verification code: a status value
 * and a next-retry time. The static constructor resolves the native class, two field handles and
 * the method handles, and the accessors use these cached handles. Property getters call native
 * methods that return boxed values, which are unboxed and copied out. The backing-field accessors
 * read or write the values directly at their field offsets. Two constructors build the object from
 * either an HTTP or a socket response, and each one allocates the native object before running its
 * matching native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro;

public class SendVerificationCodeResponse : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__NextRetry_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_SendVerificationCodeStatus_0;
    private static readonly nint NativeMethodInfoPtr_get_NextRetry_Public_get_DateTime_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SendVerificationCodeResponse_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SendVerificationCodeResponse_1;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SendVerificationCodeStatus_Nullable_1_DateTime_0;
    static SendVerificationCodeResponse()
    {
        Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SendVerificationCodeResponse");
        // Initializes the class before the handle lookups below, so its static state exists when
        // they are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr);
        NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, "<Status>k__BackingField");
        NativeFieldInfoPtr__NextRetry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, "<NextRetry>k__BackingField");
        // Method handles are fetched by metadata token. The two response constructors each have
        // their own token, so each overload reaches a different native constructor.
        NativeMethodInfoPtr_get_Status_Public_get_SendVerificationCodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100670321);
        NativeMethodInfoPtr_get_NextRetry_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100670322);
        NativeMethodInfoPtr__ctor_Public_Void_SendVerificationCodeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100670323);
        NativeMethodInfoPtr__ctor_Public_Void_SendVerificationCodeResponse_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100670324);
        NativeMethodInfoPtr__ctor_Public_Void_SendVerificationCodeStatus_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100670325);
    }

    public unsafe SendVerificationCodeStatus Status
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The native getter returns the enum boxed, so the result pointer is unboxed and the
            // value is read from its data. A native exception is rethrown first, before the
            // pointer is dereferenced.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_SendVerificationCodeStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(SendVerificationCodeStatus*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public unsafe Il2CppSystem.DateTime NextRetry
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextRetry_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Follows the same unbox-and-copy path as Status. The DateTime is returned by value,
            // so changes to the returned struct don't reach the native object.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Builds the object from the HTTP response. The response is unboxed, and its data pointer is
    /// passed as the only argument to the first native constructor overload.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 174524, RefRangeEnd = 174525, XrefRangeStart = 174516, XrefRangeEnd = 174524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SendVerificationCodeResponse(Il2Cppfbs.networking.http.SendVerificationCodeResponse response)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr))
    {
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SendVerificationCodeResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same steps for the socket response, but routes them to the second constructor
    /// handle, which takes that response type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 174533, RefRangeEnd = 174534, XrefRangeStart = 174525, XrefRangeEnd = 174533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SendVerificationCodeResponse(Il2Cppfbs.networking.socket.user.SendVerificationCodeResponse response)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr))
    {
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SendVerificationCodeResponse_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native object. Both response constructors chain here after
    /// allocating.
    /// </summary>
    public SendVerificationCodeResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The enum is stored inline at the field offset, so it is read and written as raw memory with
    /// no conversion and no write barrier, unlike the reference fields in SeamlessUser.
    /// </summary>
    public unsafe SendVerificationCodeStatus _Status_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField);
            return *(SendVerificationCodeStatus*)(void*)num;
        }
        set
        {
            *(SendVerificationCodeStatus*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Uses the same inline access for the DateTime. The setter overwrites the struct in place and
    /// skips the native getter entirely.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _NextRetry_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextRetry_k__BackingField);
            return *(Il2CppSystem.DateTime*)(void*)num;
        }
        set
        {
            *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextRetry_k__BackingField)) = value;
        }
    }
}
