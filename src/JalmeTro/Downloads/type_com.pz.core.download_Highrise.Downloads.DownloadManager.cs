/*
 * Exposes a native IL2CPP download-manager class to managed code. Each property and method
 * forwards to the native implementation through il2cpp_runtime_invoke, and each field accessor
 * reads or writes the native object's memory at an offset looked up at runtime. The static
 * constructors must run before any member is used, because they resolve the class pointer and then
 * the field and method handles that every accessor and call depends on. Calls pack their arguments
 * into a stack array of native pointers, rethrow any native exception as Il2CppException, and turn
 * returned pointers back into wrapper objects, unboxing primitive results. Three nested types wrap
 * helper objects of the native class: two hold values shared by download callbacks, and one is a
 * value-type state object for DownloadAsync whose methods run against its unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Downloads;

/// <summary>
/// Wrapper over the native download manager. The managed instance holds only a pointer to the
/// native object, and every field below lives in native memory, so two wrappers over the same
/// pointer see and change the same values.
/// </summary>
public class DownloadManager : Module<DownloadManager>
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__queueSize;
    /// <summary>
    /// Value fields like this one are read and written straight through a raw pointer, with no
    /// native call and no write barrier. That is enough for plain integers, and a write takes
    /// effect on the native object at once.
    /// </summary>
    public unsafe int _queueSize { get => *(int*)FieldPointer(this, NativeFieldInfoPtr__queueSize); set => *(int*)FieldPointer(this, NativeFieldInfoPtr__queueSize) = value; }
    private static readonly nint NativeFieldInfoPtr__maxNumberRetries;
    /// <summary>
    /// This is a separate native field from the MaxRetries backing field further down. Each is
    /// resolved by its own name in the static constructor, so writing one does not change the
    /// other.
    /// </summary>
    public unsafe int _maxNumberRetries { get => *(int*)FieldPointer(this, NativeFieldInfoPtr__maxNumberRetries); set => *(int*)FieldPointer(this, NativeFieldInfoPtr__maxNumberRetries) = value; }
    private static readonly nint NativeFieldInfoPtr__minRequestTime;
    /// <summary>
    /// The pointer type must match the native field's width. Reading this 64-bit field through an
    /// int pointer would return only part of it, and writing it that way would leave the other
    /// bytes unchanged.
    /// </summary>
    public unsafe long _minRequestTime { get => *(long*)FieldPointer(this, NativeFieldInfoPtr__minRequestTime); set => *(long*)FieldPointer(this, NativeFieldInfoPtr__minRequestTime) = value; }
    private static readonly nint NativeFieldInfoPtr__retryDelay;
    public unsafe int _retryDelay { get => *(int*)FieldPointer(this, NativeFieldInfoPtr__retryDelay); set => *(int*)FieldPointer(this, NativeFieldInfoPtr__retryDelay) = value; }
    private static readonly nint NativeFieldInfoPtr__fileManager;
    /// <summary>
    /// Reference fields work differently from value fields. A zero pointer reads as null, and any
    /// other pointer is wrapped through Il2CppObjectPool. Stores go through
    /// il2cpp_gc_wbarrier_set_field so the native garbage collector records the new reference,
    /// which a plain pointer write would not do.
    /// </summary>
    public unsafe IFileManager _fileManager { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr__fileManager); return pointer == 0 ? null : Il2CppObjectPool.Get<IFileManager>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr__fileManager), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    private static readonly nint NativeFieldInfoPtr__trackedBytes;
    public unsafe long _trackedBytes { get => *(long*)FieldPointer(this, NativeFieldInfoPtr__trackedBytes); set => *(long*)FieldPointer(this, NativeFieldInfoPtr__trackedBytes) = value; }
    private static readonly nint NativeFieldInfoPtr__trackedDownloads;
    public unsafe long _trackedDownloads { get => *(long*)FieldPointer(this, NativeFieldInfoPtr__trackedDownloads); set => *(long*)FieldPointer(this, NativeFieldInfoPtr__trackedDownloads) = value; }
    private static readonly nint NativeFieldInfoPtr__downloading;
    /// <summary>
    /// Native dictionary from string keys to DownloadWork entries. The getter returns a wrapper
    /// over the live native dictionary, so changes made through it change the manager's own state,
    /// not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DownloadWork> _downloading { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr__downloading); return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, DownloadWork>>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr__downloading), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    private static readonly nint NativeFieldInfoPtr__queue;
    /// <summary>
    /// Queue typed over DownloadWorker and DownloadWork. As with the other reference fields,
    /// assigning null stores a zero pointer through the write barrier.
    /// </summary>
    public unsafe AsyncQueue<DownloadWorker, DownloadWork> _queue { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr__queue); return pointer == 0 ? null : Il2CppObjectPool.Get<AsyncQueue<DownloadWorker, DownloadWork>>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr__queue), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    private static readonly nint NativeFieldInfoPtr__timer;
    public unsafe Il2CppSystem.Diagnostics.Stopwatch _timer { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr__timer); return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr__timer), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    private static readonly nint NativeFieldInfoPtr__MaxRetries_k__BackingField;
    /// <summary>
    /// Storage behind the MaxRetries property. Its native name, resolved in the static constructor,
    /// contains angle brackets, so the managed name is spelled differently. Reading this field
    /// directly skips the native getter that MaxRetries calls.
    /// </summary>
    public unsafe int _MaxRetries_k__BackingField { get => *(int*)FieldPointer(this, NativeFieldInfoPtr__MaxRetries_k__BackingField); set => *(int*)FieldPointer(this, NativeFieldInfoPtr__MaxRetries_k__BackingField) = value; }

    /// <summary>
    /// Native method handles, each filled once by the static constructor from a metadata token.
    /// Every wrapper call passes one of them to il2cpp_runtime_invoke, so each must be set before
    /// its wrapper is first called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MaxRetries_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_MaxRetries_Public_Virtual_Final_New_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_TrackedTime_Public_Virtual_Final_New_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_TrackedDownloads_Public_Virtual_Final_New_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_TrackedBytes_Public_Virtual_Final_New_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_get_MinRequestTime_Public_get_Int64_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_Downloads_IDownloadManager_ResetTracking_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsDownloading_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_DownloadAsync_Public_Virtual_Final_New_Task_String_String_MD5HashProvider_DownloadProgressDelegate_0;
    private static readonly nint NativeMethodInfoPtr_DownloadAsyncTask_Public_Virtual_Final_New_AsyncTask_1_VoidResult_String_String_MD5HashProvider_DownloadProgressDelegate_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DownloadAsyncImpl_Private_AsyncTask_1_VoidResult_String_String_MD5HashProvider_DownloadProgressDelegate_0;
    private static readonly nint NativeMethodInfoPtr_GetTransform_Internal_Static_ValueTuple_2_String_DownloadTransformDelegate_String_String_0;
    private static readonly nint NativeMethodInfoPtr_DebugDump_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Computes a field's address by taking the object's native pointer and adding the offset
    /// IL2CPP reports for the field handle. The handle must already be resolved by the static
    /// constructor, and the object must have a native pointer.
    /// </summary>
    private static unsafe void* FieldPointer(Il2CppObjectBase obj, nint field) => (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj) + (int)IL2CPP.il2cpp_field_get_offset(field));

    // Properties
    public virtual unsafe int MaxRetries
    {
        // Calls the native getter with no arguments. The int result comes back boxed, so it is
        // unboxed and then dereferenced.
        [CallerCount(0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRetries_Public_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // A non-zero exc means the native call threw. The wrapper rethrows it as
            // Il2CppException before it touches returnValue.
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // il2cpp_object_unbox gives the address of the value inside the box. Reading it as int
            // is correct only because the native getter returns Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Same pattern as MaxRetries, but the boxed result is read through a long pointer because the
    /// native getter returns Int64.
    /// </summary>
    public virtual unsafe long TrackedTime
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96643, XrefRangeEnd = 96648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackedTime_Public_Virtual_Final_New_get_Int64_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Native Int64 getter, unboxed as long. It reads through the native method, not through the
    /// _trackedDownloads field directly.
    /// </summary>
    public virtual unsafe long TrackedDownloads
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackedDownloads_Public_Virtual_Final_New_get_Int64_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Native Int64 getter, unboxed as long. Like TrackedDownloads, it goes through the native
    /// method, so any logic in that getter still applies.
    /// </summary>
    public virtual unsafe long TrackedBytes
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackedBytes_Public_Virtual_Final_New_get_Int64_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Not declared virtual here, unlike the tracked counters. It still calls the native getter,
    /// not the _minRequestTime field.
    /// </summary>
    public unsafe long MinRequestTime
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinRequestTime_Public_get_Int64_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96648, XrefRangeEnd = 96674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        // The argument block lives on the stack and holds one native pointer per parameter, in
        // declaration order. It only has to last for this call, because il2cpp_runtime_invoke
        // returns only once the native method has returned.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Passes this object's native pointer as the instance. The native method returns a Task
        // without it being awaited here, so the caller must watch the returned Task to see
        // completion or failure.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero result maps to null, not to a wrapper around a zero pointer.
        return returnValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96674, XrefRangeEnd = 96681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        // Void native call: nothing is returned, so only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96681, XrefRangeEnd = 96686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Highrise_Downloads_IDownloadManager_ResetTracking()
    {
        // Void native call with no arguments. Whatever it resets happens inside the native object;
        // this wrapper reads no fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_Downloads_IDownloadManager_ResetTracking_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96686, XrefRangeEnd = 96693, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IsDownloading(string url)
    {
        // The url is turned into a native string before the call. The boolean result comes back
        // boxed and is unboxed like the numeric getters.
        var args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(url);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDownloading_Public_Virtual_Final_New_Boolean_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96693, XrefRangeEnd = 96707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task DownloadAsync(string url, string path, MD5HashProvider hashProvider = null, DownloadProgressDelegate progressDelegate = null)
    {
        // Slot order must match the native parameter list: url, path, hashProvider,
        // progressDelegate. Swapping url and path would pass each string in the other's place
        // without any error here.
        var args = stackalloc IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        // hashProvider and progressDelegate default to null and are then passed as zero pointers.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(hashProvider);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(progressDelegate);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadAsync_Public_Virtual_Final_New_Task_String_String_MD5HashProvider_DownloadProgressDelegate_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return returnValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96762, RefRangeEnd = 96763, XrefRangeStart = 96729, XrefRangeEnd = 96762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AsyncTask<VoidResult> DownloadAsyncImpl(string url, string path, MD5HashProvider hashProvider = null, DownloadProgressDelegate progressDelegate = null)
    {
        // Same four-slot layout as DownloadAsync. This method returns the native
        // AsyncTask<VoidResult>, not a plain Task.
        var args = stackalloc IntPtr[4];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(hashProvider);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(progressDelegate);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownloadAsyncImpl_Private_AsyncTask_1_VoidResult_String_String_MD5HashProvider_DownloadProgressDelegate_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
        if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // A zero pointer maps to null; any other pointer is wrapped as AsyncTask<VoidResult>
        // through the object pool.
        return returnValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<AsyncTask<VoidResult>>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96763, XrefRangeEnd = 96781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.ValueTuple<string, DownloadTransformDelegate> GetTransform(string url, string path)
    {
        // Two string slots, url then path, each turned into a native string first.
        var args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(path);
        // Static native call, so no instance pointer is given: IntPtr.Zero goes in the instance
        // position.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransform_Internal_Static_ValueTuple_2_String_DownloadTransformDelegate_String_String_0, IntPtr.Zero, (void**)args, out var exc);
        if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The native result is a boxed value tuple of a string and a DownloadTransformDelegate.
        // The returned pointer is wrapped directly in the tuple wrapper.
        return new Il2CppSystem.ValueTuple<string, DownloadTransformDelegate>(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96781, XrefRangeEnd = 96785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe string DebugDump()
    {
        // Returns a native string, which is turned into a managed string before it is handed back.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugDump_Public_Virtual_Final_New_String_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96785, XrefRangeEnd = 96793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DownloadManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr))
    {
        // The declaration first allocates a native object with il2cpp_object_new and chains to the
        // pointer constructor, which binds this wrapper to it. Only then is the native
        // parameterless constructor run here. Until that call, the fresh native object's fields
        // hold their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use this form for
    /// pointers that come back from native code, so an existing object is not constructed a second
    /// time.
    /// </summary>
    public DownloadManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type. Each field and method handle used by the accessors
    /// above is resolved here.
    /// </summary>
    static DownloadManager()
    {
        // The class pointer is set first, because every field and method lookup below takes it as
        // input.
        Il2CppClassPointerStore<DownloadManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.core.download.dll", "Highrise.Downloads", "DownloadManager");
        // Runs the native class initializer, so the class's static state is ready before any
        // wrapped call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr);
        // Field handles are looked up by their exact native names. A misspelled name would leave
        // that accessor without a valid handle.
        NativeFieldInfoPtr__queueSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_queueSize");
        NativeFieldInfoPtr__maxNumberRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_maxNumberRetries");
        NativeFieldInfoPtr__minRequestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_minRequestTime");
        NativeFieldInfoPtr__retryDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_retryDelay");
        NativeFieldInfoPtr__fileManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_fileManager");
        NativeFieldInfoPtr__trackedBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_trackedBytes");
        NativeFieldInfoPtr__trackedDownloads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_trackedDownloads");
        NativeFieldInfoPtr__downloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_downloading");
        NativeFieldInfoPtr__queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_queue");
        NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "_timer");
        // The backing field's native name includes angle brackets, so the lookup string differs
        // from the managed property name.
        NativeFieldInfoPtr__MaxRetries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "<MaxRetries>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so overloads cannot be
        // confused. The tokens must match the native assembly loaded at runtime.
        NativeMethodInfoPtr_get_MaxRetries_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_set_MaxRetries_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_get_TrackedTime_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_get_TrackedDownloads_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_get_TrackedBytes_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_get_MinRequestTime_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663311);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663312);
        NativeMethodInfoPtr_Highrise_Downloads_IDownloadManager_ResetTracking_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_IsDownloading_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_DownloadAsync_Public_Virtual_Final_New_Task_String_String_MD5HashProvider_DownloadProgressDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_DownloadAsyncTask_Public_Virtual_Final_New_AsyncTask_1_VoidResult_String_String_MD5HashProvider_DownloadProgressDelegate_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_DownloadAsyncImpl_Private_AsyncTask_1_VoidResult_String_String_MD5HashProvider_DownloadProgressDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_GetTransform_Internal_Static_ValueTuple_2_String_DownloadTransformDelegate_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_DebugDump_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, 100663320);
    }

    /// <summary>
    /// Wrapper over a native helper object used by DownloadAsyncTask. It holds the url, a
    /// retryCount counter, a cache path, the hash provider, the progress delegate and a
    /// back-reference to the manager, and its callback methods run with it as their instance.
    /// </summary>
    [ObfuscatedName("Highrise.Downloads.DownloadManager+<>c__DisplayClass27_0")]
    public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_url;
        /// <summary>
        /// String fields are converted on every access. A read builds a new managed string from the
        /// native one, and a write builds a new native string and stores it through the write
        /// barrier.
        /// </summary>
        public unsafe string url { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldPointer(this, NativeFieldInfoPtr_url)); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value)); }
        private static readonly nint NativeFieldInfoPtr_retryCount;
        /// <summary>
        /// Plain int read and written in place. The callback methods run on this same object, so a
        /// value written here is the one they see on their next call.
        /// </summary>
        public unsafe int retryCount { get => *(int*)FieldPointer(this, NativeFieldInfoPtr_retryCount); set => *(int*)FieldPointer(this, NativeFieldInfoPtr_retryCount) = value; }
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Back-reference to the owning manager, so code running on this helper can reach the
        /// manager's fields and methods.
        /// </summary>
        public unsafe DownloadManager __4__this { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr___4__this); return pointer == 0 ? null : Il2CppObjectPool.Get<DownloadManager>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly nint NativeFieldInfoPtr_cachePath;
        /// <summary>
        /// Second string field, handled like url: it is converted on every read and write.
        /// </summary>
        public unsafe string cachePath { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldPointer(this, NativeFieldInfoPtr_cachePath)); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr_cachePath), IL2CPP.ManagedStringToIl2Cpp(value)); }
        private static readonly nint NativeFieldInfoPtr_hashProvider;
        public unsafe MD5HashProvider hashProvider { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr_hashProvider); return pointer == 0 ? null : Il2CppObjectPool.Get<MD5HashProvider>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr_hashProvider), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly nint NativeFieldInfoPtr_progressDelegate;
        public unsafe DownloadProgressDelegate progressDelegate { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr_progressDelegate); return pointer == 0 ? null : Il2CppObjectPool.Get<DownloadProgressDelegate>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr_progressDelegate), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly nint NativeFieldInfoPtr___9__1;
        /// <summary>
        /// Delegate slot typed Func&lt;VoidResult, AsyncTask&lt;VoidResult&gt;&gt;. It reads as
        /// null while the native slot holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Func<VoidResult, AsyncTask<VoidResult>> __9__1 { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr___9__1); return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<VoidResult, AsyncTask<VoidResult>>>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__DownloadAsyncTask_b__0_Internal_AsyncTask_1_VoidResult_Exception_0;
        private static readonly nint NativeMethodInfoPtr__DownloadAsyncTask_b__1_Internal_AsyncTask_1_VoidResult_VoidResult_0;

        // Constructors
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated in the declaration above. As
            // with the outer class, allocation alone leaves every field zeroed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Binds to an existing native helper object, for example one reached through a delegate
        /// target.
        /// </summary>
        public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this type as a nested class of the manager, so the outer class pointer must
        /// already be set when this runs.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            // The nested type is looked up by its native name, which includes angle brackets.
            Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "<>c__DisplayClass27_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr);
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "url");
            NativeFieldInfoPtr_retryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "retryCount");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cachePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "cachePath");
            NativeFieldInfoPtr_hashProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "hashProvider");
            NativeFieldInfoPtr_progressDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "progressDelegate");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, "<>9__1");
            // Method handles come from tokens, as in the outer class. The token for the second
            // callback is resolved here even though no managed wrapper method below calls it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr__DownloadAsyncTask_b__0_Internal_AsyncTask_1_VoidResult_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr__DownloadAsyncTask_b__1_Internal_AsyncTask_1_VoidResult_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr, 100663323);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96545, XrefRangeEnd = 96580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncTask<VoidResult> _DownloadAsyncTask_b__0(Il2CppSystem.Exception ex)
        {
            // Passes the exception's native pointer in the one argument slot. A null exception
            // goes across as a zero pointer.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ex);
            // The callback runs with this helper as its instance, so it sees the current url,
            // retryCount and other fields stored above.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadAsyncTask_b__0_Internal_AsyncTask_1_VoidResult_Exception_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var returnPointer = returnValue;
            // A zero result maps to null; otherwise the pointer is wrapped as
            // AsyncTask<VoidResult>.
            AsyncTask<VoidResult> returnObject = returnValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<AsyncTask<VoidResult>>(returnPointer);
            return returnObject;
        }
    }

    /// <summary>
    /// Wrapper over a native helper object used by DownloadAsyncImpl. It holds the manager
    /// reference, the url, a DownloadWork value and two cached delegate slots, and its three
    /// callback methods run with it as their instance.
    /// </summary>
    [ObfuscatedName("Highrise.Downloads.DownloadManager+<>c__DisplayClass28_0")]
    public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Back-reference to the manager, written through the write barrier like the other
        /// reference fields.
        /// </summary>
        public unsafe DownloadManager __4__this { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr___4__this); return pointer == 0 ? null : Il2CppObjectPool.Get<DownloadManager>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly nint NativeFieldInfoPtr_work;
        /// <summary>
        /// DownloadWork is stored inline as a value. The getter boxes it with il2cpp_value_box,
        /// which makes a copy, so changes to the returned object do not reach this field, and there
        /// is no setter.
        /// </summary>
        public unsafe DownloadWork work { get => new DownloadWork(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DownloadWork>.NativeClassPtr, (nint)FieldPointer(this, NativeFieldInfoPtr_work))); }
        private static readonly nint NativeFieldInfoPtr_url;
        /// <summary>
        /// Url string field, converted to and from a native string on each access.
        /// </summary>
        public unsafe string url { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldPointer(this, NativeFieldInfoPtr_url)); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value)); }
        private static readonly nint NativeFieldInfoPtr___9__1;
        /// <summary>
        /// Delegate slot typed Func&lt;Task&lt;VoidResult&gt;&gt;; it reads as null while the
        /// native slot holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<VoidResult>> __9__1 { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr___9__1); return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<VoidResult>>>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly nint NativeFieldInfoPtr___9__2;
        /// <summary>
        /// Delegate slot typed Action&lt;AsyncTask&lt;VoidResult&gt;&gt;, which matches the
        /// signature of the third callback below.
        /// </summary>
        public unsafe Il2CppSystem.Action<AsyncTask<VoidResult>> __9__2 { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr___9__2); return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AsyncTask<VoidResult>>>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr(value)); }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__DownloadAsyncImpl_b__0_Internal_AsyncTask_1_VoidResult_0;
        private static readonly nint NativeMethodInfoPtr__DownloadAsyncImpl_b__1_Internal_Task_1_VoidResult_0;
        private static readonly nint NativeMethodInfoPtr__DownloadAsyncImpl_b__2_Internal_Void_AsyncTask_1_VoidResult_0;

        // Constructors
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
        {
            // Runs the native constructor on the freshly allocated helper object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public __c__DisplayClass28_0(IntPtr pointer) : base(pointer)
        {
        }

        static __c__DisplayClass28_0()
        {
            // Resolves this type as a nested class of the manager, using the native name with
            // angle brackets, so the outer class pointer must already be set.
            Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "<>c__DisplayClass28_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "work");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "url");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>9__1");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>9__2");
            // One constructor handle and three callback handles, each found by token on this
            // nested class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr__DownloadAsyncImpl_b__0_Internal_AsyncTask_1_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr__DownloadAsyncImpl_b__1_Internal_Task_1_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr__DownloadAsyncImpl_b__2_Internal_Void_AsyncTask_1_VoidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100663327);
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96581, XrefRangeEnd = 96602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AsyncTask<VoidResult> _DownloadAsyncImpl_b__0()
        {
            // No-argument callback on the helper object. It returns the native
            // AsyncTask<VoidResult>, wrapped, or null for a zero pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadAsyncImpl_b__0_Internal_AsyncTask_1_VoidResult_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var returnPointer = returnValue;
            AsyncTask<VoidResult> returnObject = returnValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<AsyncTask<VoidResult>>(returnPointer);
            return returnObject;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96602, XrefRangeEnd = 96605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<VoidResult> _DownloadAsyncImpl_b__1()
        {
            // No-argument callback returning a native Task<VoidResult>, wrapped through the object
            // pool or null for a zero pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadAsyncImpl_b__1_Internal_Task_1_VoidResult_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var returnPointer = returnValue;
            Il2CppSystem.Threading.Tasks.Task<VoidResult> returnObject = returnValue == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<VoidResult>>(returnPointer);
            return returnObject;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96605, XrefRangeEnd = 96620, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DownloadAsyncImpl_b__2(AsyncTask<VoidResult> task)
        {
            // Takes the finished AsyncTask<VoidResult> as its only argument. A null task goes
            // across as a zero pointer.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)task);
            // Void callback: only the exception check follows the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DownloadAsyncImpl_b__2_Internal_Void_AsyncTask_1_VoidResult_0, ((Il2CppObjectBase)this).Pointer, (void**)args, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Value-type state object for DownloadAsync. It carries an integer state, a task builder, the
    /// call's four arguments, the manager reference and one task awaiter, and the managed wrapper
    /// points at a boxed instance of it.
    /// </summary>
    [ObfuscatedName("Highrise.Downloads.DownloadManager+<DownloadAsync>d__26")]
    public sealed class _DownloadAsync_d__26 : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Integer state read and written directly in the native data. Changing it from outside
        /// changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state { get => *(int*)FieldPointer(this, NativeFieldInfoPtr___1__state); set => *(int*)FieldPointer(this, NativeFieldInfoPtr___1__state) = value; }
        private static readonly nint NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// The builder is a struct stored inline. The getter returns a boxed copy, so calling
        /// methods on that copy does not change the builder kept in this object.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder { get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, (nint)FieldPointer(this, NativeFieldInfoPtr___t__builder))); }
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Reference back to the manager whose DownloadAsync this object serves.
        /// </summary>
        public unsafe DownloadManager __4__this { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr___4__this); return pointer == 0 ? null : Il2CppObjectPool.Get<DownloadManager>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly nint NativeFieldInfoPtr_url;
        public unsafe string url { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldPointer(this, NativeFieldInfoPtr_url)); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value)); }
        private static readonly nint NativeFieldInfoPtr_path;
        public unsafe string path { get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldPointer(this, NativeFieldInfoPtr_path)); set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr_path), IL2CPP.ManagedStringToIl2Cpp(value)); }
        private static readonly nint NativeFieldInfoPtr_hashProvider;
        /// <summary>
        /// Optional arguments of DownloadAsync. Each is held as a reference and reads as null when
        /// a zero pointer was stored.
        /// </summary>
        public unsafe MD5HashProvider hashProvider { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr_hashProvider); return pointer == 0 ? null : Il2CppObjectPool.Get<MD5HashProvider>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr_hashProvider), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly nint NativeFieldInfoPtr_progressDelegate;
        public unsafe DownloadProgressDelegate progressDelegate { get { nint pointer = *(nint*)FieldPointer(this, NativeFieldInfoPtr_progressDelegate); return pointer == 0 ? null : Il2CppObjectPool.Get<DownloadProgressDelegate>(pointer); } set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)FieldPointer(this, NativeFieldInfoPtr_progressDelegate), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Awaiter struct stored inline. As with the builder, the getter returns a boxed copy, and
        /// there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult> __u__1 { get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<VoidResult>>.NativeClassPtr, (nint)FieldPointer(this, NativeFieldInfoPtr___u__1))); }

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96620, XrefRangeEnd = 96639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext()
        {
            // Methods of a native value type expect the address of the struct data, not the box.
            // The instance passed is therefore il2cpp_object_unbox of this wrapper's pointer, and
            // any state changes MoveNext makes land in this box.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), null, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96639, XrefRangeEnd = 96643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // Single argument slot holding the state machine's native pointer.
            var args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // Uses the same unboxed instance address as MoveNext, for the same reason.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)this).Pointer), (void**)args, out var exc);
            if (exc != (IntPtr) 0) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing boxed instance of the native struct.
        /// </summary>
        public _DownloadAsync_d__26(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance. No native constructor is invoked, so every field starts
        /// at zero.
        /// </summary>
        public _DownloadAsync_d__26() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr))
        {
        }

        static _DownloadAsync_d__26()
        {
            // Resolves this type as a nested class of the manager by its native name, so the outer
            // class pointer must already be set.
            Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DownloadManager>.NativeClassPtr, "<DownloadAsync>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, "url");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, "path");
            NativeFieldInfoPtr_hashProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, "hashProvider");
            NativeFieldInfoPtr_progressDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, "progressDelegate");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, "<>u__1");
            // Both method handles are found by token on this nested value type.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DownloadAsync_d__26>.NativeClassPtr, 100663329);
        }
    }
}
