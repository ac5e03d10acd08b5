/*
 * Wraps a native runtime object that holds a session token, a device id and a user, so managed
 * code can read them through the object's own getters or through its backing fields directly. The
 * static constructor resolves the native class and all field and method handles once, and every
 * accessor then relies on those cached handles. Getters invoke native methods and translate what
 * comes back: strings are converted, and object pointers become wrappers or null. The response
 * constructor allocates the native object first and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class SeamlessUser : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are looked up by the native backing-field names and are later turned into byte
    /// offsets for direct reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SessionToken_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DeviceId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__User_k__BackingField;
    /// <summary>
    /// Method handles for the three getters and the constructor are found by metadata token, not by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_SessionToken_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_DeviceId_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_User_Public_get_User_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CreateSeamlessUserResponse_0;
    static SeamlessUser()
    {
        Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SeamlessUser");
        // Initializes the native class before any field or method lookup, so its static state
        // exists by the time the handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr);
        NativeFieldInfoPtr__SessionToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr, "<SessionToken>k__BackingField");
        NativeFieldInfoPtr__DeviceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr, "<DeviceId>k__BackingField");
        NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr, "<User>k__BackingField");
        NativeMethodInfoPtr_get_SessionToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr, 100670317);
        NativeMethodInfoPtr_get_DeviceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr, 100670318);
        NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr, 100670319);
        NativeMethodInfoPtr__ctor_Public_Void_CreateSeamlessUserResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr, 100670320);
    }

    public unsafe string SessionToken
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // No arguments are passed, so the argument array is null. A native exception comes
            // back through exc and is rethrown as a managed one before the result pointer is
            // touched.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionToken_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe string DeviceId
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public unsafe User User
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null. Any other pointer is wrapped
            // as a User through the object pool.
            nint num = ret;
            return (num == 0) ? null : Il2CppObjectPool.Get<User>(num);
        }
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor and then runs the native
    /// constructor on it. The allocation has to come first because the invoke needs a target
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174504, XrefRangeEnd = 174516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SeamlessUser(Il2Cppfbs.networking.http.CreateSeamlessUserResponse response)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeamlessUser>.NativeClassPtr))
    {
        // The response is treated as a boxed value. Unboxing yields a pointer to its raw data, and
        // that pointer is the only entry of the argument array.
        IntPtr* obj = stackalloc IntPtr[1];
        *obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(response));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CreateSeamlessUserResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native object pointer without running any native constructor. The
    /// response constructor chains here to bind its fresh allocation.
    /// </summary>
    public SeamlessUser(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field in place at the object address plus the field offset,
    /// bypassing the native getter. The value is converted between managed and native strings on
    /// each access.
    /// </summary>
    public unsafe string _SessionToken_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionToken_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector sees the new
            // string reference, instead of using a plain pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _DeviceId_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceId_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeviceId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe User _User_k__BackingField
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField);
            // An all-zero slot means the field holds null.
            if (*(IntPtr*)(void*)num == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<User>(*(nint*)(void*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the pointer conversion without the not-null check, so assigning null writes a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
