using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

/// <summary>
/// Managed wrapper over the native Highrise.UserGrabManager: every member forwards to the native
/// object through cached field offsets and method handles, so this class keeps no state of its own.
/// </summary>
public partial class UserGrabManager : Module<UserGrabManager>
{
    private static readonly nint NativeFieldInfoPtr__userGrabTaxPercentage;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;
    private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_String_0;
    private static readonly nint NativeMethodInfoPtr_EnableUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_UserGrab_String_0;
    private static readonly nint NativeMethodInfoPtr_UpdateUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_String_String_String_String_CurrencyCost_Il2CppStructArray_1_RarityProbabilityPair_List_1_GameItem_String_0;
    private static readonly nint NativeMethodInfoPtr_SpinUserGrabAsync_Public_Task_1_SpinUserGrabResult_AsyncContext_String_0;
    private static readonly nint NativeMethodInfoPtr_ClaimUserGrabAsync_Public_Task_1_ClaimUserGrabResult_AsyncContext_String_0;
    private static readonly nint NativeMethodInfoPtr_GetUserGrabSpinHistoryAsync_Public_Task_1_Il2CppReferenceArray_1_UserGrabSpinRecord_AsyncContext_String_String_0;
    private static readonly nint NativeMethodInfoPtr_OnUserGrabUpdatedEvent_Private_Void_ServerMessage_1_UserGrabUpdatedEvent_0;
    private static readonly nint NativeMethodInfoPtr_PreloadCurrencyIds_Private_IEnumerable_1_String_Nullable_1_UserGrab_Nullable_1_UserGrabSpinRecord_0;
    private static readonly nint NativeMethodInfoPtr_GetTaxPercentageAsync_Public_Task_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The order matters: the class pointer is resolved first and the native static constructor
    /// runs before any field or method lookup, because every lookup below is keyed on classPtr.
    /// </summary>
    static UserGrabManager()
    {
        Il2CppClassPointerStore<UserGrabManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "UserGrabManager");
        nint classPtr = Il2CppClassPointerStore<UserGrabManager>.NativeClassPtr;
        // Runs the native class initialiser so static state exists before any wrapped method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // The field is found by name, so a renamed native field leaves this offset unresolved and
        // the property below would read the wrong memory.
        NativeFieldInfoPtr__userGrabTaxPercentage = IL2CPP.GetIl2CppField(classPtr, "_userGrabTaxPercentage");
        // Method handles are fetched by metadata token rather than by name, so each token must
        // match the loaded Highrise.dll; a stale token binds to a different method.
        NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664438);
        NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664439);
        NativeMethodInfoPtr_GetUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664440);
        NativeMethodInfoPtr_EnableUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664441);
        NativeMethodInfoPtr_UpdateUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_UserGrab_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664442);
        NativeMethodInfoPtr_UpdateUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_String_String_String_String_CurrencyCost_Il2CppStructArray_1_RarityProbabilityPair_List_1_GameItem_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664443);
        NativeMethodInfoPtr_SpinUserGrabAsync_Public_Task_1_SpinUserGrabResult_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664444);
        NativeMethodInfoPtr_ClaimUserGrabAsync_Public_Task_1_ClaimUserGrabResult_AsyncContext_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664445);
        NativeMethodInfoPtr_GetUserGrabSpinHistoryAsync_Public_Task_1_Il2CppReferenceArray_1_UserGrabSpinRecord_AsyncContext_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664446);
        NativeMethodInfoPtr_OnUserGrabUpdatedEvent_Private_Void_ServerMessage_1_UserGrabUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664447);
        NativeMethodInfoPtr_PreloadCurrencyIds_Private_IEnumerable_1_String_Nullable_1_UserGrab_Nullable_1_UserGrabSpinRecord_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664448);
        NativeMethodInfoPtr_GetTaxPercentageAsync_Public_Task_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664449);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664450);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540705, XrefRangeEnd = 540722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Task Highrise_IModule_LoadAsync(AsyncContext context)
    {
        // Throws if this wrapper is not bound to a live native object; the argument uses the plain
        // ToPtr form, so a null context is passed on as a null pointer.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // A native exception comes back through the out parameter rather than being thrown, so the
        // next line must run before the result is used.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, instance, (void**)args, out nint exception);
        // Turns a native exception into a managed one; without this step a failed call would
        // return a zero pointer with no error.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes a null Task instead of an exception, so callers must check for
        // null before awaiting.
        return result == 0 ? null : Il2CppObjectPool.Get<Task>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540722, XrefRangeEnd = 540731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Highrise_IModule_Unload()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument pointer because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, instance, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 540747, RefRangeEnd = 540749, XrefRangeStart = 540731, XrefRangeEnd = 540747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<UserGrab> GetUserGrabAsync(AsyncContext ctx, string grabId)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // The managed string is copied into a new native string for each call.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(grabId);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_String_0, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Task<UserGrab>>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 540784, RefRangeEnd = 540785, XrefRangeStart = 540767, XrefRangeEnd = 540784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<UserGrab> UpdateUserGrabAsync(AsyncContext ctx, UserGrab grab, string entityId)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(grab);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(entityId);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_UserGrab_String_0, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Task<UserGrab>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540785, XrefRangeEnd = 540808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<UserGrab> UpdateUserGrabAsync(AsyncContext ctx, string roomId, string entityId, string grabId, string grabTitle, CurrencyCost cost, Il2CppStructArray<RarityProbabilityPair> probabilities, List<GameItem> items, string instanceId)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot count and order must match the native signature exactly: nine slots, with
        // context first and instanceId last. A misordered slot is passed as the wrong type with no
        // check.
        nint* args = stackalloc nint[9];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(roomId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(entityId);
        args[3] = IL2CPP.ManagedStringToIl2Cpp(grabId);
        args[4] = IL2CPP.ManagedStringToIl2Cpp(grabTitle);
        // Object arguments such as cost, probabilities and items pass as native references and are
        // not copied here.
        args[5] = IL2CPP.Il2CppObjectBaseToPtr(cost);
        args[6] = IL2CPP.Il2CppObjectBaseToPtr(probabilities);
        args[7] = IL2CPP.Il2CppObjectBaseToPtr(items);
        args[8] = IL2CPP.ManagedStringToIl2Cpp(instanceId);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUserGrabAsync_Public_Task_1_UserGrab_AsyncContext_String_String_String_String_CurrencyCost_Il2CppStructArray_1_RarityProbabilityPair_List_1_GameItem_String_0, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Task<UserGrab>>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 540824, RefRangeEnd = 540825, XrefRangeStart = 540808, XrefRangeEnd = 540824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<SpinUserGrabResult> SpinUserGrabAsync(AsyncContext ctx, string grabId)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(grabId);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpinUserGrabAsync_Public_Task_1_SpinUserGrabResult_AsyncContext_String_0, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Task<SpinUserGrabResult>>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 540840, RefRangeEnd = 540841, XrefRangeStart = 540825, XrefRangeEnd = 540840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<ClaimUserGrabResult> ClaimUserGrabAsync(AsyncContext ctx, string grabId)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(grabId);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClaimUserGrabAsync_Public_Task_1_ClaimUserGrabResult_AsyncContext_String_0, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Task<ClaimUserGrabResult>>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 540858, RefRangeEnd = 540859, XrefRangeStart = 540841, XrefRangeEnd = 540858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<Il2CppReferenceArray<UserGrabSpinRecord>> GetUserGrabSpinHistoryAsync(AsyncContext ctx, string grabId, string lastSpinId)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(grabId);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(lastSpinId);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserGrabSpinHistoryAsync_Public_Task_1_Il2CppReferenceArray_1_UserGrabSpinRecord_AsyncContext_String_String_0, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<UserGrabSpinRecord>>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540859, XrefRangeEnd = 540873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUserGrabUpdatedEvent(ServerMessage<Il2Cppfbs.networking.socket.shop.user_grab.UserGrabUpdatedEvent> signal)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The server message is a value type, so the box's data pointer is passed rather than the
        // object pointer, as the native method expects the struct itself.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUserGrabUpdatedEvent_Private_Void_ServerMessage_1_UserGrabUpdatedEvent_0, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 540873, XrefRangeEnd = 540880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<string> PreloadCurrencyIds(Nullable<Il2Cppfbs.shop.UserGrab> grab = null, Nullable<Il2Cppfbs.shop.UserGrabSpinRecord> record = null)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[2];
        // Each nullable value is passed as a pointer to its unboxed data, in the same way as the
        // message struct above.
        args[0] = IL2CPP.il2cpp_object_unbox((grab != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(grab) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<Il2Cppfbs.shop.UserGrab>>.NativeClassPtr));
        args[1] = IL2CPP.il2cpp_object_unbox((record != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(record) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<Il2Cppfbs.shop.UserGrabSpinRecord>>.NativeClassPtr));
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreloadCurrencyIds_Private_IEnumerable_1_String_Nullable_1_UserGrab_Nullable_1_UserGrabSpinRecord_0, instance, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<string>>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 540894, RefRangeEnd = 540895, XrefRangeStart = 540880, XrefRangeEnd = 540894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task<int> GetTaxPercentageAsync()
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so the argument pointer is null; the result is a task of int that
        // wraps the native boxed value.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTaxPercentageAsync_Public_Task_1_Int32_0, instance, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Task<int>>(result);
    }
}
