/*
 * Exposes a native storage-permission class to managed code. Two checks report whether read or
 * write permission is granted, two requests hand a bool callback to the native side, and one call
 * opens permission settings. The static constructor resolves the class, runs its initializer, then
 * caches one field handle and six method handles by token, and every member depends on these. Each
 * call passes the wrapped native object as the instance, invokes the cached method and rethrows
 * any native exception before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

public class StoragePermissionHandler : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the reference field that points to another native object typed as
    /// INativeStoragePermissionHandler.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__nativeHandler;

    private static readonly nint NativeMethodInfoPtr_IsReadPermissionGranted_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_IsWritePermissionGranted_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RequestReadPermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RequestWritePermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OpenPermissionSettings_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Getter maps a zero pointer to null and otherwise wraps the native object through the object
    /// pool. The setter stores through the GC write barrier so the collector tracks the new
    /// reference.
    /// </summary>
    public unsafe INativeStoragePermissionHandler _nativeHandler
    {
        get
        {
            // The field address is the object pointer plus the field offset, both widened to long
            // before they are added.
            nint value = *(nint*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativeHandler));
            INativeStoragePermissionHandler result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<INativeStoragePermissionHandler>(value);
            }
            return result;
        }
        set
        {
            nint @object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value passes through the plain conversion, while this must resolve to a native
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(@object, @object + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nativeHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static StoragePermissionHandler()
    {
        // Resolves the native class from its assembly file, native namespace and class name. The
        // native namespace differs from this wrapper's managed namespace.
        Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.media.native.dll", "Highrise.Feed", "StoragePermissionHandler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr);
        NativeFieldInfoPtr__nativeHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr, "_nativeHandler");
        // All six method handles are looked up by metadata token, in the order the methods appear
        // below.
        NativeMethodInfoPtr_IsReadPermissionGranted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_IsWritePermissionGranted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_RequestReadPermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_RequestWritePermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_OpenPermissionSettings_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr, 100663304);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512843, XrefRangeEnd = 512846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsReadPermissionGranted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = (IntPtr*)null;
        // For a bool return, the invoke call hands back the value boxed as a native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadPermissionGranted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the bool payload, which is read as one byte. Any native
        // exception has already been thrown above, so this runs only after a normal return.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512846, XrefRangeEnd = 512849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsWritePermissionGranted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = (IntPtr*)null;
        // Same sequence as IsReadPermissionGranted, using the write-permission handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWritePermissionGranted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512849, XrefRangeEnd = 512852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RequestReadPermission(Il2CppSystem.Action<bool> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A one-slot argument array on the stack carries the callback's native pointer, which is
        // the layout il2cpp_runtime_invoke takes for a single reference argument.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The callback is only handed over here. When it runs, and with which bool, is decided by
        // the native method, so callers should not assume it has run when this returns.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestReadPermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512852, XrefRangeEnd = 512855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RequestWritePermission(Il2CppSystem.Action<bool> callback)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Same one-argument layout as RequestReadPermission, passed to the write-permission
        // request handle.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestWritePermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 512855, XrefRangeEnd = 512858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OpenPermissionSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IntPtr* args = (IntPtr*)null;
        // Takes no arguments and returns no value. Only a native exception is surfaced.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPermissionSettings_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates the native object before the native parameterless
    /// constructor is invoked on it below.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoragePermissionHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoragePermissionHandler>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IntPtr* args = (IntPtr*)null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native constructor exception is rethrown here, after allocation has already happened.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without invoking the native constructor.
    /// </summary>
    public StoragePermissionHandler(IntPtr pointer)
        : base(pointer)
    {
    }
}
