/*
 * Wraps a native IL2CPP object so managed code can call its methods and read or write its fields
 * through raw pointers. The static constructor runs first. It resolves the native class,
 * initializes it and caches one handle per field and per method, and every other member depends on
 * those handles. Method and property calls forward to il2cpp_runtime_invoke with the object
 * pointer and a stack-allocated argument array, then rethrow any native exception as a managed
 * one. The underscore-named properties skip the native methods and read or write the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop.Offerwalls;

/// <summary>
/// Each instance is a thin handle around a native object pointer. All state lives in native memory,
/// so two wrappers for the same pointer see the same values.
/// </summary>
public unsafe class OfferwallManager : JalmeTro.Module<JalmeTro.Shop.Offerwalls.OfferwallManager>
{
    /// <summary>
    /// Field-info handles are resolved by name in the static constructor. Only the raw accessors at
    /// the bottom use them, to look up each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__identity;

    private static readonly IntPtr NativeFieldInfoPtr__isIdentitySet;

    private static readonly IntPtr NativeFieldInfoPtr__areOfferwallsLoaded;

    private static readonly IntPtr NativeFieldInfoPtr__isVideoAdPlaying;

    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. They are used as they are, with no null check here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportedOfferwalls_Public_get_Il2CppReferenceArray_1_Offerwall_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AreOfferwallsLoaded_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsVideoAdPlaying_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LoadOfferwallsIfNotLoaded_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUserIdentity_Private_Void_UserIdentity_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnVideoAdStateChanged_Private_Void_VideoAdStateChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public Il2CppReferenceArray<Offerwall> SupportedOfferwalls
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 550665, RefRangeEnd = 550667, XrefRangeStart = 550664, XrefRangeEnd = 550665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. This call only throws early if the wrapper has no native
            // pointer, and the same conversion is repeated inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2;
            // The getter takes no parameters, so the argument array is null. Any native exception
            // comes back through the out pointer instead of unwinding.
            intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportedOfferwalls_Public_get_Il2CppReferenceArray_1_Offerwall_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // A non-zero exception pointer is converted and thrown here, so no result is read
            // after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer becomes null. Otherwise the object pool supplies a managed wrapper
            // for the native array.
            Il2CppReferenceArray<Offerwall> result = ((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Offerwall>>(intPtr) : null);
            return result;
        }
    }

    public bool AreOfferwallsLoaded
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreOfferwallsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type return comes back boxed. Unboxing yields a pointer to the raw bool,
            // which is dereferenced directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public bool IsVideoAdPlaying
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVideoAdPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same boxed-bool handling as AreOfferwallsLoaded, but for the native video-ad getter.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550667, XrefRangeEnd = 550693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(JalmeTro.AsyncContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, since the native method takes exactly one
        // parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        // Reference arguments are passed as their object pointer. Il2CppObjectBaseToPtr is used
        // rather than the NotNull form, so a null context is passed through as zero.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer yields null. Otherwise the native Task is wrapped via the pool.
        Il2CppSystem.Threading.Tasks.Task result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2) : null);
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550693, XrefRangeEnd = 550711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Highrise_IModule_Unload()
    {
        // Takes no arguments. Like the other invokers it rethrows any native exception after the
        // call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 550717, RefRangeEnd = 550718, XrefRangeStart = 550711, XrefRangeEnd = 550717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LoadOfferwallsIfNotLoaded()
    {
        // The check for whether loading has already happened is inside the native method. This
        // wrapper always forwards the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadOfferwallsIfNotLoaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550718, XrefRangeEnd = 550723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnSessionMetadata(JalmeTro.Signals.SessionMetadata metadata)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // The argument is unboxed, so the native method receives a pointer to the value's data as
        // it expects for a by-value struct. Because NotNull is used, a null metadata wrapper
        // throws instead of passing zero.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 550728, RefRangeEnd = 550729, XrefRangeStart = 550723, XrefRangeEnd = 550728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetUserIdentity(UserIdentity identity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // A null identity is allowed and passed as a zero pointer.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(identity);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserIdentity_Private_Void_UserIdentity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public void OnVideoAdStateChanged(JalmeTro.Signals.VideoAdStateChanged signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        // Same unboxing as OnSessionMetadata: the signal travels as a pointer to its value data,
        // and a null wrapper throws.
        ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVideoAdStateChanged_Private_Void_VideoAdStateChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates a fresh native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. Without that second step the native fields would stay at
    /// their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550729, XrefRangeEnd = 550732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public OfferwallManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated and rethrows any exception it
        // raises.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static OfferwallManager()
    {
        // Looks up the native class by assembly, namespace and class name. It stores the class in
        // the shared pointer store that il2cpp_object_new and the pool rely on.
        Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop.Offerwalls", "OfferwallManager");
        // Runs the native class initializer before any field or method handle is taken, so static
        // native state is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr);
        // Field handles are found by their native field names. A mismatch would leave a handle
        // that breaks the offset lookups below.
        NativeFieldInfoPtr__identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, "_identity");
        NativeFieldInfoPtr__isIdentitySet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, "_isIdentitySet");
        NativeFieldInfoPtr__areOfferwallsLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, "_areOfferwallsLoaded");
        NativeFieldInfoPtr__isVideoAdPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, "_isVideoAdPlaying");
        // Method handles are found by metadata token, one consecutive token per wrapped method.
        // Each token must match the loaded assembly's metadata.
        NativeMethodInfoPtr_get_SupportedOfferwalls_Public_get_Il2CppReferenceArray_1_Offerwall_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665203);
        NativeMethodInfoPtr_get_AreOfferwallsLoaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665204);
        NativeMethodInfoPtr_get_IsVideoAdPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665205);
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665206);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665207);
        NativeMethodInfoPtr_LoadOfferwallsIfNotLoaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665208);
        NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665209);
        NativeMethodInfoPtr_SetUserIdentity_Private_Void_UserIdentity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665210);
        NativeMethodInfoPtr_OnVideoAdStateChanged_Private_Void_VideoAdStateChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665211);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.Shop.Offerwalls.OfferwallManager>.NativeClassPtr, 100665212);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. The pool uses it to
    /// hand out wrappers, and the parameterless constructor chains through it.
    /// </summary>
    public OfferwallManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field directly, without going through native code.
    /// </summary>
    public UserIdentity _identity
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. The offset is
            // queried again on every access rather than cached.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identity);
            // The field holds an object reference; zero maps to null below.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UserIdentity result = ((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<UserIdentity>(intPtr2) : null);
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector records the new
            // reference. A null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__identity), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool _isIdentitySet
    {
        get
        {
            // Native bools occupy one byte. Any non-zero byte reads as true.
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isIdentitySet)) != 0;
        }
        // Writes exactly 1 or 0. No write barrier is needed because the field holds no reference.
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isIdentitySet)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Unlike AreOfferwallsLoaded, which invokes the native getter, this touches the backing byte
    /// directly. Setting it changes the flag without running any native method.
    /// </summary>
    public bool _areOfferwallsLoaded
    {
        get
        {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areOfferwallsLoaded)) != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areOfferwallsLoaded)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Direct byte access to the flag that IsVideoAdPlaying reads through a native call. Writing it
    /// bypasses the native handlers that take the video-ad signal.
    /// </summary>
    public bool _isVideoAdPlaying
    {
        get
        {
            return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVideoAdPlaying)) != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isVideoAdPlaying)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
