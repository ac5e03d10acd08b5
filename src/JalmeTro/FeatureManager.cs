/*
 * Wraps a native IL2CPP class so managed code can read and write its feature list and call its
 * methods. The static constructor looks up the native class, its one field and each method once,
 * then caches the pointers. Every instance member turns itself into a native pointer, packs any
 * argument into a one-slot stack buffer, and calls the cached method through
 * il2cpp_runtime_invoke. Any native exception reported by that call is then raised as a managed
 * one. Value-type arguments are unboxed so the callee gets a pointer to their data, and object
 * results are mapped back through the object pool, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public unsafe class FeatureManager : Module<FeatureManager>
{
    /// <summary>
    /// Field handle for _features, used with il2cpp_field_get_offset to find the list inside each
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__features;

    /// <summary>
    /// This and the other method handles are filled once in the static constructor and shared by
    /// every instance and call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_UserFeatureContent_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetFeatures_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFeatures_Private_Void_UserSessionMetadata_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static FeatureManager()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<FeatureManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FeatureManager");
        // Runs the native class's static initialization before any field or method of it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr);
        // The field is looked up by name, but the methods below are looked up by metadata token,
        // so each token must match the loaded assembly.
        NativeFieldInfoPtr__features = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr, "_features");
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr, 100670158);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr, 100670159);
        NativeMethodInfoPtr_IsEnabled_Public_Boolean_UserFeatureContent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr, 100670160);
        NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr, 100670161);
        NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr, 100670162);
        NativeMethodInfoPtr_ResetFeatures_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr, 100670163);
        NativeMethodInfoPtr_SetFeatures_Private_Void_UserSessionMetadata_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr, 100670164);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr, 100670165);
    }

    public Il2CppSystem.Collections.Generic.List<Il2Cppfbs.user.UserFeatureContent> _features
    {
        get
        {
            // Reads the raw reference stored at the object's base address plus the field's offset.
            System.IntPtr value = *(System.IntPtr*)(void*)((System.IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features));
            // A zero pointer means the native field is unset and maps to null; otherwise the pool
            // supplies a wrapper for the native list.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2Cppfbs.user.UserFeatureContent>>(value);
        }

        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__features)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173442, XrefRangeEnd = 173468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        // The result is unused here; the call fails early if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;

        // One slot, because the native method takes one argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // arg receives the native exception pointer, which stays zero when the call succeeds.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        // Turns a non-zero exception pointer into a managed exception before the result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        // The returned task is wrapped from the pool, or null if the native method returned none.
        return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173468, XrefRangeEnd = 173486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe virtual void Highrise_IModule_Unload()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;

        // No arguments, so a null argument array is passed and the unused return value is ignored.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173489, XrefRangeEnd = 173490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSessionMetadata(JalmeTro.Signals.SessionMetadata metadata)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;

        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173490, XrefRangeEnd = 173491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSessionEnd(JalmeTro.Signals.SessionEnd signal)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;

        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 173494, RefRangeEnd = 173496, XrefRangeStart = 173491, XrefRangeEnd = 173494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetFeatures()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;

        // Takes no arguments; only a native exception, raised on the next line, reports failure.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFeatures_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173522, RefRangeEnd = 173523, XrefRangeStart = 173496, XrefRangeEnd = 173522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetFeatures(Il2Cppfbs.user.UserSessionMetadata metadata)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;

        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(metadata));
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFeatures_Private_Void_UserSessionMetadata_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor, so the object must already
    /// be initialized.
    /// </summary>
    public FeatureManager(IntPtr pointer) : base(pointer)
    { }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173523, XrefRangeEnd = 173533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FeatureManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeatureManager>.NativeClassPtr))
    {
        IntPtr arg;

        // Runs the native parameterless constructor on the freshly allocated object, which is why
        // this follows the allocation.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
    }
}
