/*
 * Exposes the native DescriptorManager object to managed code through thin call wrappers. Each
 * wrapper packs its arguments into a native argument block, calls the matching native method
 * through il2cpp_runtime_invoke, rethrows any native exception, and converts the result into a
 * managed value or wrapper. The static constructor resolves the native class once, then looks up
 * field handles by name and method handles by metadata token. Every wrapper depends on those
 * handles, and the language runs that constructor before first use. The managed side holds no
 * state beyond these static handles: the fields named _descriptors, _missingDescriptorIds,
 * _loadRequests and the rest live in the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;

public partial class DescriptorManager : Module<DescriptorManager>
{
    /// <summary>
    /// Handle of the native instance field "_descriptors". This field and the next five nint fields
    /// are readonly and are set only once, by name, in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__descriptors;

    private static readonly nint NativeFieldInfoPtr__missingDescriptorIds;

    private static readonly nint NativeFieldInfoPtr__invalidatedDescriptorIds;

    private static readonly nint NativeFieldInfoPtr__loadRequests;

    private static readonly nint NativeFieldInfoPtr__loadThreadContext;

    private static readonly nint NativeFieldInfoPtr__isRegistrationFlow;

    /// <summary>
    /// Handles of native methods, each set once in the static constructor from a metadata token and
    /// then passed to il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_ClearCache_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0;

    private static readonly nint NativeMethodInfoPtr_IsDescriptorMissing_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_IsInvalidated_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Prepopulate_Public_Virtual_Final_New_Void_IEnumerable_1_IItemDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0;

    private static readonly nint NativeMethodInfoPtr_TryGetDescriptorsInternal_Private_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_Boolean_byref_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDescriptors_Private_Void_IEnumerable_1_IItemDescriptor_0;

    private static readonly nint NativeMethodInfoPtr_LoadDescriptorsThread_Private_Task_AsyncContext_0;

    private static readonly nint NativeMethodInfoPtr_ExecuteLoadRequestsAsync_Private_Task_List_1_DescriptorLoadRequest_0;

    private static readonly nint NativeMethodInfoPtr_ShouldLoad_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_FetchDescriptors_Private_Task_1_Il2CppReferenceArray_1_GameItemDescriptor_IEnumerable_1_String_0;

    private static readonly nint NativeMethodInfoPtr_OnDescriptorsUpdated_Private_Void_ServerMessage_1_DescriptorsUpdatedEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0;

    private static readonly nint NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__LoadDescriptors_b__9_0_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr__TryGetDescriptorsInternal_b__14_0_Private_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr__TryGetDescriptorsInternal_b__14_1_Private_T_String_0;

    static DescriptorManager()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input. It is found by assembly file name, namespace and class name.
        Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DescriptorManager");
        // Runs the native class's static initialization before any handle is fetched or any method
        // invoked, so native static state is ready by the time a wrapper is first called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr);
        NativeFieldInfoPtr__descriptors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, "_descriptors");
        NativeFieldInfoPtr__missingDescriptorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, "_missingDescriptorIds");
        NativeFieldInfoPtr__invalidatedDescriptorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, "_invalidatedDescriptorIds");
        NativeFieldInfoPtr__loadRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, "_loadRequests");
        NativeFieldInfoPtr__loadThreadContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, "_loadThreadContext");
        NativeFieldInfoPtr__isRegistrationFlow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, "_isRegistrationFlow");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the token of the intended method in the loaded assembly.
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_ClearCache_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665130);
        NativeMethodInfoPtr_IsDescriptorMissing_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665131);
        NativeMethodInfoPtr_IsInvalidated_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665132);
        NativeMethodInfoPtr_Prepopulate_Public_Virtual_Final_New_Void_IEnumerable_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665133);
        NativeMethodInfoPtr_TryGetDescriptors_Public_Virtual_Final_New_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665134);
        NativeMethodInfoPtr_TryGetDescriptorsInternal_Private_Boolean_IEnumerable_1_String_byref_Il2CppArrayBase_1_T_Boolean_byref_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665135);
        NativeMethodInfoPtr_UpdateDescriptors_Private_Void_IEnumerable_1_IItemDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665136);
        NativeMethodInfoPtr_LoadDescriptorsThread_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665137);
        NativeMethodInfoPtr_ExecuteLoadRequestsAsync_Private_Task_List_1_DescriptorLoadRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665138);
        NativeMethodInfoPtr_ShouldLoad_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665139);
        NativeMethodInfoPtr_FetchDescriptors_Private_Task_1_Il2CppReferenceArray_1_GameItemDescriptor_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665140);
        NativeMethodInfoPtr_OnDescriptorsUpdated_Private_Void_ServerMessage_1_DescriptorsUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665141);
        NativeMethodInfoPtr_OnSessionBegin_Private_Void_SessionBegin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665142);
        NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665143);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665144);
        NativeMethodInfoPtr__LoadDescriptors_b__9_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665145);
        NativeMethodInfoPtr__TryGetDescriptorsInternal_b__14_0_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665146);
        NativeMethodInfoPtr__TryGetDescriptorsInternal_b__14_1_Private_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DescriptorManager>.NativeClassPtr, 100665147);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127249, XrefRangeEnd = 127287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        // Fails at once if this wrapper has no native object, before any argument is marshalled.
        // The same call is made again below to obtain the instance pointer for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument block has one slot per native parameter. A reference argument goes in as
        // its native object pointer, and Il2CppObjectBaseToPtr yields a zero pointer for a null
        // context instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A native exception comes back through exc rather than being thrown. This check rethrows
        // it in managed form and must come before any use of result, which is not meaningful when
        // exc is set.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        // A zero pointer means the native method returned null. Otherwise the pool returns a
        // managed Task wrapper bound to that native object.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127287, XrefRangeEnd = 127318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Highrise_IModule_Unload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A parameterless native method gets null in place of an argument block. The pointer
        // returned for a void method carries no value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 127359, RefRangeEnd = 127361, XrefRangeStart = 127318, XrefRangeEnd = 127359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ClearCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Takes the same no-argument call path as Unload, and any effect lands only on the native
        // object's state.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127361, XrefRangeEnd = 127399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe AsyncTask<Il2CppArrayBase<T>> LoadDescriptors<T>(Il2CppSystem.Collections.Generic.IEnumerable<string> descriptorIds) where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptorIds);
        // A generic method cannot use a fixed handle here. The pointer comes from a store
        // specialised per T, which supplies the native method instantiated for that element type,
        // so each distinct T binds its own native method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_LoadDescriptors_Public_Virtual_Final_New_AsyncTask_1_Il2CppArrayBase_1_T_IEnumerable_1_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        // Wraps the native result as an AsyncTask whose eventual value is an array of T, or
        // returns null if the native call returned null.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncTask<Il2CppArrayBase<T>>>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127399, XrefRangeEnd = 127402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsDescriptorMissing(string descriptorId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDescriptorMissing_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A bool result comes back boxed. Unboxing gives a pointer to the raw value, which is read
        // as a bool. This read must follow the exception check, because after a native exception
        // the returned pointer is not a valid box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127402, XrefRangeEnd = 127405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IsInvalidated(string descriptorId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInvalidated_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same boxed bool unboxing as IsDescriptorMissing; the answer reflects the native object's
        // state at the moment of the call.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127405, XrefRangeEnd = 127410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Prepopulate(Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> descriptors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptors);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prepopulate_Public_Virtual_Final_New_Void_IEnumerable_1_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 127465, RefRangeEnd = 127467, XrefRangeStart = 127430, XrefRangeEnd = 127465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDescriptors(Il2CppSystem.Collections.Generic.IEnumerable<IItemDescriptor> descriptors)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(descriptors);
        // Same argument shape as Prepopulate, but bound to a different native method handle, so
        // the two calls run separate native code.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDescriptors_Private_Void_IEnumerable_1_IItemDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127467, XrefRangeEnd = 127478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadDescriptorsThread(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDescriptorsThread_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        // The returned Task represents the native asynchronous work. A null return yields null
        // here instead of a wrapper.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127478, XrefRangeEnd = 127489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Threading.Tasks.Task ExecuteLoadRequestsAsync(Il2CppSystem.Collections.Generic.List<global::JalmeTro.Descriptors.DescriptorLoadRequest> requests)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(requests);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteLoadRequestsAsync_Private_Task_List_1_DescriptorLoadRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = result;
        // Converts the result the same way as LoadDescriptorsThread: a zero pointer becomes null,
        // and anything else becomes a pooled Task wrapper.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr) : null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127489, XrefRangeEnd = 127493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldLoad(string descriptorId)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(descriptorId);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldLoad_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boolean the same way as the other bool wrappers, after the exception check
        // has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }
}
