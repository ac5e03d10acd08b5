/*
 * Exposes a native IL2CPP media-processing class to managed code, with no logic of its own: every
 * property, method and constructor forwards to the runtime. The static constructor resolves the
 * native class pointer, two field handles and the method handles once. After that, properties read
 * or write the native object's memory at runtime-reported field offsets. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and
 * wrap the returned pointer. The nested types mirror the async state machines behind GetMetadata,
 * GenerateThumbnail, ProcessMedia, SaveMediaFileToGallery and TrimAudio, and expose their state,
 * builder, awaiter and captured arguments in the same way.
 */
using JalmeTro;
using JalmeTro.Feed;
using JalmeTro.Media;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro.Media.Processing;

public unsafe class MediaProcessorManager : Module<MediaProcessorManager>
{
    /// <summary>
    /// Field handle for the native _native field, filled in the static constructor. The _native
    /// property passes it to il2cpp_field_get_offset to find that field's bytes inside each
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__native;
    /// <summary>
    /// Field handle for the native _permissionHandler field, resolved by name in the static
    /// constructor and used only by the _permissionHandler property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__permissionHandler;
    /// <summary>
    /// Method handles resolved by token in the static constructor. Each wrapper method passes its
    /// handle to il2cpp_runtime_invoke, which dispatches to the native implementation on the given
    /// instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;
    private static readonly nint NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMetadata_Public_Virtual_Final_New_Task_1_MediaMetadata_AsyncContext_String_0;
    private static readonly nint NativeMethodInfoPtr_GenerateThumbnail_Public_Virtual_Final_New_Task_AsyncContext_String_String_MediaMetadata_Nullable_1_RectInt_0;
    private static readonly nint NativeMethodInfoPtr_ProcessMedia_Public_Virtual_Final_New_Task_AsyncContext_String_String_MediaMetadata_RectInt_0;
    private static readonly nint NativeMethodInfoPtr_TrimAudio_Public_Virtual_Final_New_Task_AsyncContext_String_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SaveMediaFileToGallery_Public_Virtual_Final_New_Task_String_MessageMediaType_0;
    private static readonly nint NativeMethodInfoPtr_CreateMediaPicker_Public_Virtual_Final_New_IMediaPicker_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsReadPermissionGranted_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsWritePermissionGranted_Public_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RequestReadPermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RequestWritePermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OpenPermissionSettings_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Mirrors the native reference field _permissionHandler. Reads and writes go directly to
    /// native memory, so a value set here is exactly what native methods on this object see.
    /// </summary>
    public StoragePermissionHandler _permissionHandler
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the field handle. The NotNull conversion requires this wrapper to hold a native
            // pointer.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__permissionHandler);
            // The field stores a raw object pointer. Reading it as nint gives zero when the native
            // field is null.
            nint intPtr2 = *(nint*)(void*)intPtr;
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a managed wrapper of the requested type for it.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<StoragePermissionHandler>(intPtr2) : null;
        }
        set
        {
            // The base pointer is needed twice below: once as the owning object for the write
            // barrier and once to compute the field address.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector's write barrier records the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__permissionHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirrors the native _native field, typed as the INativeMediaProcessor interface. Access works
    /// the same way as _permissionHandler, with its own field handle.
    /// </summary>
    public INativeMediaProcessor _native
    {
        get
        {
            // Address of _native inside this object, found from the base pointer plus the offset
            // for NativeFieldInfoPtr__native.
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__native);
            nint intPtr2 = *(nint*)(void*)intPtr;
            // A zero pointer returns null, so a caller cannot tell an unset field from a
            // deliberately cleared one. Any other pointer comes back as an INativeMediaProcessor
            // wrapper from the pool.
            return (intPtr2 != 0) ? Il2CppObjectPool.Get<INativeMediaProcessor>(intPtr2) : null;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the GC write barrier, at the _native offset of this same
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__native), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native LoadAsync with ctx as its only argument. It returns the native Task as a
    /// managed wrapper, or null if the runtime hands back a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513990, XrefRangeEnd = 514003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Task LoadAsync(AsyncContext ctx)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. il2cpp_runtime_invoke reads argument i from slot
        // i, so slot order must match the native parameter order.
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Receives a native exception object pointer from the call. It stays zero when the call
        // completes normally.
        nint exc = default(nint);
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        // When exc is non-zero, this throws a managed exception for the native one. The return
        // value is then never read after a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr4 = intPtr3;
        // Reference-type results arrive as object pointers, so no unboxing is needed here, unlike
        // the bool-returning methods below.
        return (intPtr3 != 0) ? Il2CppObjectPool.Get<Task>(intPtr4) : null;
    }

    /// <summary>
    /// Calls the native Unload on this object. It passes no arguments and ignores the result
    /// pointer, since the native method returns void.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Unload()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because the native method takes no parameters.
        nint* intPtr2 = null;
        nint exc = default(nint);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        // Any exception raised inside the native Unload surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards ctx and filepath to the native GetMetadata and wraps the Task&lt;MediaMetadata&gt;
    /// it returns. The metadata itself only becomes available when that task completes;
    /// _GetMetadata_d__4 below mirrors the state machine behind the task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514003, XrefRangeEnd = 514019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Task<MediaMetadata> GetMetadata(AsyncContext ctx, string filepath)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, filled in native parameter order: slot 0 holds ctx and slot 1 holds the path.
        nint* intPtr2 = stackalloc nint[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The path must be turned into an IL2CPP string object before the call, because the native
        // side reads slot 1 as a pointer to its own string type.
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(filepath);
        nint exc = default(nint);
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMetadata_Public_Virtual_Final_New_Task_1_MediaMetadata_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr4 = intPtr3;
        // The pool returns a generic Task<MediaMetadata> wrapper, so callers can reach the result
        // through the IL2CPP task API.
        return (intPtr3 != 0) ? Il2CppObjectPool.Get<Task<MediaMetadata>>(intPtr4) : null;
    }

    /// <summary>
    /// Forwards five arguments to the native GenerateThumbnail in its parameter order: ctx,
    /// inputPath, outputPath, metadata and cropRect. It returns the resulting Task wrapped, or null
    /// for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514019, XrefRangeEnd = 514033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Task GenerateThumbnail(AsyncContext ctx, string inputPath, string outputPath, MediaMetadata metadata, Nullable<RectInt> cropRect)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Five stack slots. For example, slot 3 holds the metadata object pointer and slot 4 the
        // crop rectangle data.
        nint* intPtr2 = stackalloc nint[5];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Both paths are converted to IL2CPP strings one at a time and placed in slots 1 and 2.
        // Swapping them would swap input and output for the native call.
        intPtr2[1] = IL2CPP.ManagedStringToIl2Cpp(inputPath);
        intPtr2[2] = IL2CPP.ManagedStringToIl2Cpp(outputPath);
        // metadata goes in as a plain object pointer, so a null metadata argument is passed to the
        // native side as a zero pointer.
        intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
        // cropRect is a wrapper around a boxed Nullable<RectInt>. Value-type arguments are passed
        // by address, so the box is unboxed and the pointer to the raw struct goes into slot 4.
        // The NotNull conversion means the wrapper object itself must exist, even when it
        // represents no rectangle.
        intPtr2[4] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cropRect));
        nint exc = default(nint);
        // The instance pointer and the five-slot array go in together, and the native method reads
        // its arguments from the array by position.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateThumbnail_Public_Virtual_Final_New_Task_AsyncContext_String_String_MediaMetadata_Nullable_1_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint intPtr4 = intPtr3;
        return (intPtr3 != 0) ? Il2CppObjectPool.Get<Task>(intPtr4) : null;
    }

    /// <summary>
    /// Queries the native read-permission check. il2cpp_runtime_invoke returns value-type results
    /// boxed, so the bool is read from the box's data rather than from the returned pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514074, XrefRangeEnd = 514077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsReadPermissionGranted()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr2 = null;
        nint exc = default(nint);
        // intPtr3 is a pointer to a boxed bool, not the bool itself.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReadPermissionGranted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the box's payload, which is read as a single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Same boxed-bool path as IsReadPermissionGranted, but against the native write-permission
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514077, XrefRangeEnd = 514080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsWritePermissionGranted()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* intPtr2 = null;
        nint exc = default(nint);
        // No arguments: the permission state comes entirely from the native object.
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWritePermissionGranted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unwrapped exactly as in the read check; a true here reflects the
        // native answer at the moment of the call.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Passes an Il2CppSystem Action&lt;bool&gt; to the native read-permission request. The outcome
    /// arrives through the callback, not as a return value, and the native side decides when it
    /// runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514080, XrefRangeEnd = 514083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void RequestReadPermission(global::Il2CppSystem.Action<bool> callback)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The callback must be an IL2CPP delegate, because only its native object pointer goes
        // into the single slot.
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
        nint exc = default(nint);
        // The void result pointer is not used. Completion of this call only means the request was
        // handed over, not that the callback has already run.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestReadPermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Write-permission counterpart of RequestReadPermission, with the same one-slot callback
    /// argument and the result delivered through the callback.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514083, XrefRangeEnd = 514086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void RequestWritePermission(global::Il2CppSystem.Action<bool> callback)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, holding the native pointer of the Il2CppSystem Action<bool> callback.
        nint* intPtr2 = stackalloc nint[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
        nint exc = default(nint);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestWritePermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        // A native exception thrown while issuing the request is rethrown here. Errors reported
        // later through the callback do not pass through this line.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native side to open the permission settings. It takes no arguments and returns no
    /// result, so the only feedback is an exception raised after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514086, XrefRangeEnd = 514089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OpenPermissionSettings()
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null argument array, matching the parameterless native method.
        nint* intPtr2 = null;
        nint exc = default(nint);
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPermissionSettings_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native instance in two steps. The this(pointer) chain first allocates an
    /// uninitialised object of the native class; the body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514089, XrefRangeEnd = 514097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MediaProcessorManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so no argument array is needed.
        nint* intPtr2 = null;
        nint exc = default(nint);
        // This must follow the allocation, because it needs the native pointer that the base
        // constructor stored for this wrapper.
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor. The state
    /// of the native object is left exactly as found.
    /// </summary>
    public MediaProcessorManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the class is first used and fills every handle that the properties and
    /// methods depend on.
    /// </summary>
    static MediaProcessorManager()
    {
        // Finds the native class by assembly, namespace and class name. Every later lookup takes
        // this pointer, so it has to be set first.
        Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.media.native.dll", "Highrise.Media.Processing", "MediaProcessorManager");
        // Initialises the native class, including its static setup, before any of its fields or
        // methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr);
        // Fields are resolved by their native names, which match the property names exposed above.
        NativeFieldInfoPtr__native = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, "_native");
        NativeFieldInfoPtr__permissionHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, "_permissionHandler");
        // Methods are resolved by metadata token rather than by name. Each token selects exactly
        // one native method, and the field name it is stored in records which method that is.
        NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_GetMetadata_Public_Virtual_Final_New_Task_1_MediaMetadata_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_GenerateThumbnail_Public_Virtual_Final_New_Task_AsyncContext_String_String_MediaMetadata_Nullable_1_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_ProcessMedia_Public_Virtual_Final_New_Task_AsyncContext_String_String_MediaMetadata_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_TrimAudio_Public_Virtual_Final_New_Task_AsyncContext_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_SaveMediaFileToGallery_Public_Virtual_Final_New_Task_String_MessageMediaType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_CreateMediaPicker_Public_Virtual_Final_New_IMediaPicker_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_IsReadPermissionGranted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_IsWritePermissionGranted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_RequestReadPermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_RequestWritePermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_OpenPermissionSettings_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663369);
        // The constructor handle is resolved last, and the parameterless managed constructor uses
        // it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, 100663370);
    }

    /// <summary>
    /// Mirrors the native value-type state machine behind GenerateThumbnail. It holds the state
    /// number, the task builder, the captured arguments, the owning manager, and the awaiter used
    /// while the method is suspended.
    /// </summary>
    [ObfuscatedName("Highrise.Media.Processing.MediaProcessorManager+<GenerateThumbnail>d__5")]
    public sealed class _GenerateThumbnail_d__5 : ValueType
    {
        /// <summary>
        /// Field handles for this nested type, resolved in its own static constructor against the
        /// nested native class, not the outer one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_metadata;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_ctx;
        private static readonly nint NativeFieldInfoPtr_inputPath;
        private static readonly nint NativeFieldInfoPtr_outputPath;
        private static readonly nint NativeFieldInfoPtr_cropRect;
        private static readonly nint NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles for the state machine's own MoveNext and SetStateMachine, resolved by
        /// token in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State number of the machine, stored as a plain int at its field offset. Writes need no
        /// write barrier because the field holds no reference.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // Reads the int straight from native memory, so each read sees the machine's
                // current state.
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Task builder for the Task that GenerateThumbnail returns. Reading it yields a box of the
        /// struct found at the field address, and there is no setter, so the builder cannot be
        /// replaced through this wrapper.
        /// </summary>
        public AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box needs the struct's class pointer to build the box, which is why
                // the class pointer store is consulted on every read.
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Captured metadata argument. It is a reference field, so it is read through the object
        /// pool and written through the write barrier.
        /// </summary>
        public MediaMetadata metadata
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<MediaMetadata>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, targeting the metadata slot inside
                // this boxed struct.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the MediaProcessorManager instance whose GenerateThumbnail call
        /// created this machine.
        /// </summary>
        public MediaProcessorManager __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr2 = *(nint*)(void*)intPtr;
                // The pool returns a MediaProcessorManager wrapper for the owner, or null if the
                // pointer is zero.
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<MediaProcessorManager>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured async context argument, handled with the same pointer-and-pool pattern as the
        /// other reference fields.
        /// </summary>
        public AsyncContext ctx
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<AsyncContext>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured input path. The field holds an IL2CPP string pointer, and the getter converts
        /// it into a new managed string on every read.
        /// </summary>
        public string inputPath
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPath);
                // Dereferences the field to get the IL2CPP string pointer, then converts it to
                // managed form.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter first converts the managed string, then stores it through the write
                // barrier, since a string is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Captured output path, with the same string conversion on each read and write as
        /// inputPath.
        /// </summary>
        public string outputPath
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPath);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Unlike ProcessMedia's RectInt field, this one is a Nullable&lt;RectInt&gt;. It is
        /// therefore exposed only as a boxed wrapper and has no setter.
        /// </summary>
        public Nullable<RectInt> cropRect
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropRect);
                // Boxes the Nullable<RectInt> found at the field address using its own class
                // pointer, so the wrapper reflects the field's value at the time of the read.
                return new Nullable<RectInt>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Nullable<RectInt>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Awaiter for the task the machine is waiting on while suspended. Like the builder, it is
        /// boxed on read and has no setter.
        /// </summary>
        public TaskAwaiter __u__1
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Runs one step of the native state machine, resuming from the position recorded in
        /// __1__state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513862, XrefRangeEnd = 513888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            nint exc = default(nint);
            // Methods on a value type take a pointer to the struct's data, not to its box, so the
            // box is unboxed before the call. The step then runs on the data inside this wrapper's
            // box and needs no argument array.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine through one argument
        /// slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513888, XrefRangeEnd = 513892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            // One slot holding the native pointer of the IAsyncStateMachine argument.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exc = default(nint);
            // The instance is again the unboxed data pointer, as for MoveNext, because the native
            // method belongs to a value type.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed native struct by pointer.
        /// </summary>
        public _GenerateThumbnail_d__5(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the nested native type. No native code runs to set its fields, so
        /// they hold whatever the allocation leaves.
        /// </summary>
        public _GenerateThumbnail_d__5()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so the outer class must
        /// already be resolved for this lookup to succeed.
        /// </summary>
        static _GenerateThumbnail_d__5()
        {
            // The nested type is looked up by its native name under MediaProcessorManager's native
            // class.
            Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, "<GenerateThumbnail>d__5");
            // Initialises the nested class before its field offsets and method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr);
            // Native field names such as <>1__state correspond to the property names above, with
            // the angle brackets turned into underscores.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, "metadata");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr_inputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, "inputPath");
            NativeFieldInfoPtr_outputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, "outputPath");
            NativeFieldInfoPtr_cropRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, "cropRect");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token on the nested class, each to one
            // exact native method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GenerateThumbnail_d__5>.NativeClassPtr, 100663372);
        }
    }

    /// <summary>
    /// Mirrors the state machine behind GetMetadata. Its builder and awaiter are generic over
    /// MediaMetadata because this task yields a value, and it captures only ctx and filepath
    /// besides its owner.
    /// </summary>
    [ObfuscatedName("Highrise.Media.Processing.MediaProcessorManager+<GetMetadata>d__4")]
    public sealed class _GetMetadata_d__4 : ValueType
    {
        /// <summary>
        /// Field handles for this machine, resolved against the nested GetMetadata native type.
        /// They do not overlap with the handles of the other nested types.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_ctx;
        private static readonly nint NativeFieldInfoPtr_filepath;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Current state of the GetMetadata machine, read and written as a raw int at its offset.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder that completes the Task&lt;MediaMetadata&gt; returned by GetMetadata. It is
        /// boxed with the class pointer of the generic builder type.
        /// </summary>
        public AsyncTaskMethodBuilder<MediaMetadata> __t__builder
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // The class pointer comes from the store entry for
                // AsyncTaskMethodBuilder<MediaMetadata>, not for the non-generic builder, so the
                // box gets the right layout.
                return new AsyncTaskMethodBuilder<MediaMetadata>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<MediaMetadata>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Owning manager of this GetMetadata call, read through the object pool like the other
        /// reference fields.
        /// </summary>
        public MediaProcessorManager __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<MediaProcessorManager>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured ctx argument of GetMetadata.
        /// </summary>
        public AsyncContext ctx
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<AsyncContext>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured file path. It is converted between IL2CPP and managed strings on each access.
        /// </summary>
        public string filepath
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filepath);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filepath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Awaiter typed to MediaMetadata, so the operation awaited inside GetMetadata itself
        /// produces metadata.
        /// </summary>
        public TaskAwaiter<MediaMetadata> __u__1
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // The box is created with the class pointer for TaskAwaiter<MediaMetadata>,
                // matching the field's generic type.
                return new TaskAwaiter<MediaMetadata>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<MediaMetadata>>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Advances the GetMetadata machine by one step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513892, XrefRangeEnd = 513912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            nint exc = default(nint);
            // Invoked on the unboxed struct data, since MoveNext is a value-type method.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the given state machine reference to the native SetStateMachine of this nested
        /// type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513912, XrefRangeEnd = 513918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exc = default(nint);
            // One argument slot, with the unboxed data pointer as the instance.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed GetMetadata machine by pointer.
        /// </summary>
        public _GetMetadata_d__4(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new, unstarted box of the GetMetadata machine type.
        /// </summary>
        public _GetMetadata_d__4()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested GetMetadata type, then initialises it before looking up its field
        /// and method handles.
        /// </summary>
        static _GetMetadata_d__4()
        {
            // Nested lookup under the outer class by the machine's native name.
            Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, "<GetMetadata>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr_filepath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr, "filepath");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine handles for this machine, resolved by token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetMetadata_d__4>.NativeClassPtr, 100663374);
        }
    }

    /// <summary>
    /// Mirrors the state machine for ProcessMedia. Its captured arguments match
    /// GenerateThumbnail's, except that cropRect is a plain RectInt rather than a nullable one.
    /// </summary>
    [ObfuscatedName("Highrise.Media.Processing.MediaProcessorManager+<ProcessMedia>d__6")]
    public sealed class _ProcessMedia_d__6 : ValueType
    {
        /// <summary>
        /// Field handles for the ProcessMedia machine, resolved against its own nested native type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr_metadata;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_ctx;
        private static readonly nint NativeFieldInfoPtr_inputPath;
        private static readonly nint NativeFieldInfoPtr_outputPath;
        private static readonly nint NativeFieldInfoPtr_cropRect;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State number of the ProcessMedia machine.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Non-generic task builder, because ProcessMedia's task yields no value.
        /// </summary>
        public AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Captured metadata reference for ProcessMedia, written through the write barrier.
        /// </summary>
        public MediaMetadata metadata
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<MediaMetadata>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_metadata), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning manager of the ProcessMedia call.
        /// </summary>
        public MediaProcessorManager __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<MediaProcessorManager>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured ctx of the ProcessMedia call.
        /// </summary>
        public AsyncContext ctx
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<AsyncContext>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured input path, stored as an IL2CPP string.
        /// </summary>
        public string inputPath
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPath);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Captured output path, stored as an IL2CPP string.
        /// </summary>
        public string outputPath
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPath);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// RectInt is a plain Unity struct of ints, so it is read and written directly at the field
        /// offset without boxing. The setter overwrites the whole rectangle in one struct copy.
        /// </summary>
        public RectInt cropRect
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropRect);
                // Returns a copy of the struct read from native memory, so changing the returned
                // value does not alter the field until it is assigned back through the setter.
                return *(RectInt*)(void*)value;
            }
            set
            {
                *(RectInt*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cropRect)) = value;
            }
        }

        /// <summary>
        /// Awaiter of the ProcessMedia machine, boxed on read.
        /// </summary>
        public TaskAwaiter __u__1
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Advances the ProcessMedia machine one step, acting on the unboxed struct data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513918, XrefRangeEnd = 513944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            nint exc = default(nint);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to this machine's native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513944, XrefRangeEnd = 513948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exc = default(nint);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed ProcessMedia machine.
        /// </summary>
        public _ProcessMedia_d__6(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the ProcessMedia machine type.
        /// </summary>
        public _ProcessMedia_d__6()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested ProcessMedia type and its field and method handles, in the same
        /// order as the other nested types.
        /// </summary>
        static _ProcessMedia_d__6()
        {
            Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, "<ProcessMedia>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, "metadata");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr_inputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, "inputPath");
            NativeFieldInfoPtr_outputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, "outputPath");
            NativeFieldInfoPtr_cropRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, "cropRect");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, "<>u__1");
            // Method handles for this machine, resolved by token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, 100663375);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessMedia_d__6>.NativeClassPtr, 100663376);
        }
    }

    /// <summary>
    /// Mirrors the state machine for SaveMediaFileToGallery. It exposes only state, builder and
    /// awaiter, with no captured arguments or owner reference.
    /// </summary>
    [ObfuscatedName("Highrise.Media.Processing.MediaProcessorManager+<SaveMediaFileToGallery>d__8")]
    public sealed class _SaveMediaFileToGallery_d__8 : ValueType
    {
        /// <summary>
        /// Only three field handles are resolved for this machine, matching the three properties it
        /// exposes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State number of the SaveMediaFileToGallery machine.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for the valueless task of SaveMediaFileToGallery.
        /// </summary>
        public AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Awaiter used while SaveMediaFileToGallery is suspended.
        /// </summary>
        public TaskAwaiter __u__1
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Advances the SaveMediaFileToGallery machine one step on its unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513948, XrefRangeEnd = 513970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            nint exc = default(nint);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to the native SetStateMachine of this machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513970, XrefRangeEnd = 513974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exc = default(nint);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed SaveMediaFileToGallery machine.
        /// </summary>
        public _SaveMediaFileToGallery_d__8(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the SaveMediaFileToGallery machine type.
        /// </summary>
        public _SaveMediaFileToGallery_d__8()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SaveMediaFileToGallery_d__8>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested type, initialises it, then looks up its three fields and two
        /// methods.
        /// </summary>
        static _SaveMediaFileToGallery_d__8()
        {
            Il2CppClassPointerStore<_SaveMediaFileToGallery_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, "<SaveMediaFileToGallery>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SaveMediaFileToGallery_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveMediaFileToGallery_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveMediaFileToGallery_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SaveMediaFileToGallery_d__8>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveMediaFileToGallery_d__8>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SaveMediaFileToGallery_d__8>.NativeClassPtr, 100663378);
        }
    }

    /// <summary>
    /// Mirrors the state machine for TrimAudio. Besides the owner, ctx and both paths, it captures
    /// maxDurationInSeconds as an int.
    /// </summary>
    [ObfuscatedName("Highrise.Media.Processing.MediaProcessorManager+<TrimAudio>d__7")]
    public sealed class _TrimAudio_d__7 : ValueType
    {
        /// <summary>
        /// Field handles for the TrimAudio machine, including the extra duration field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_ctx;
        private static readonly nint NativeFieldInfoPtr_inputPath;
        private static readonly nint NativeFieldInfoPtr_outputPath;
        private static readonly nint NativeFieldInfoPtr_maxDurationInSeconds;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// State number of the TrimAudio machine.
        /// </summary>
        public int __1__state
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Builder for TrimAudio's valueless task.
        /// </summary>
        public AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Owning manager of the TrimAudio call.
        /// </summary>
        public MediaProcessorManager __4__this
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<MediaProcessorManager>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured ctx of the TrimAudio call.
        /// </summary>
        public AsyncContext ctx
        {
            get
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
                nint intPtr2 = *(nint*)(void*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<AsyncContext>(intPtr2) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured input path for TrimAudio.
        /// </summary>
        public string inputPath
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPath);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Captured output path for TrimAudio.
        /// </summary>
        public string outputPath
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPath);
                return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outputPath), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written as a plain 32-bit int at its offset. No range check is applied, so any
        /// value set here reaches the native machine unchanged.
        /// </summary>
        public int maxDurationInSeconds
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDurationInSeconds);
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDurationInSeconds)) = value;
            }
        }

        /// <summary>
        /// Awaiter of the TrimAudio machine, boxed on read.
        /// </summary>
        public TaskAwaiter __u__1
        {
            get
            {
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// Advances the TrimAudio machine one step on its unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513974, XrefRangeEnd = 513986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MoveNext()
        {
            nint exc = default(nint);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a state machine reference to this machine's native SetStateMachine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513986, XrefRangeEnd = 513990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            nint exc = default(nint);
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing boxed TrimAudio machine.
        /// </summary>
        public _TrimAudio_d__7(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new box of the TrimAudio machine type.
        /// </summary>
        public _TrimAudio_d__7()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Resolves the nested TrimAudio type, initialises it, then looks up its eight fields and
        /// two methods.
        /// </summary>
        static _TrimAudio_d__7()
        {
            Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MediaProcessorManager>.NativeClassPtr, "<TrimAudio>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr_inputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, "inputPath");
            NativeFieldInfoPtr_outputPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, "outputPath");
            // The duration field is resolved by its native name, like every other captured
            // argument.
            NativeFieldInfoPtr_maxDurationInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, "maxDurationInSeconds");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, "<>u__1");
            // Method handles for the TrimAudio machine, resolved by token.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TrimAudio_d__7>.NativeClassPtr, 100663380);
        }
    }
}
