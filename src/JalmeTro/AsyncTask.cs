/*
 * Binds a managed wrapper to a native generic task class so its methods can be called from C#. The
 * static constructor runs once for each closed T. It resolves the native class for AsyncTask<T>,
 * initialises it, and caches handles to its fields by name and to its methods by metadata token.
 * Those handles live in static fields declared in other parts of this partial class. ThenReturn
 * then calls into the runtime. It passes the transform as a pointer, turns any native exception
 * into a managed throw, and wraps the returned pointer as AsyncTask<U>, or returns null when the
 * pointer is zero.
 */
using System;
using System.Threading;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro {
public partial class AsyncTask<T> : Il2CppSystem.Object {
    /// <summary>
    /// Runs once per closed generic instantiation, so AsyncTask&lt;int&gt; and
    /// AsyncTask&lt;string&gt; each resolve and cache their own class pointer and handles. Every
    /// later line reads Il2CppClassPointerStore&lt;AsyncTask&lt;T&gt;&gt;.NativeClassPtr, so the
    /// class pointer has to be stored first.
    /// </summary>
    static AsyncTask() {
        // Builds the closed native class in steps. It finds the open one-parameter class by
        // assembly, namespace and name, and takes its runtime Type. It closes that Type over T's
        // native type with MakeGenericType, then turns the resulting TypeHandle back into a class
        // pointer. The call reads Il2CppClassPointerStore<T>.NativeClassPtr, so T's own native
        // class pointer must already be registered when this runs.
        Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.core.async.dll", "Highrise", "AsyncTask`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native class before any of its fields or methods are looked up. Native
        // static state is then ready before the wrapper touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr);
        // Field handles are looked up by exact native name. A renamed field on the native side
        // would no longer match the string here.
        AsyncTask<T>.NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, "_lock");
        // Names in angle brackets with k__BackingField are the storage behind auto-properties.
        // They are matched verbatim, so the strings must keep the brackets and suffix exactly.
        AsyncTask<T>.NativeFieldInfoPtr__CancellationToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, "<CancellationToken>k__BackingField");
        AsyncTask<T>.NativeFieldInfoPtr__IsCompleted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, "<IsCompleted>k__BackingField");
        AsyncTask<T>.NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, "<Result>k__BackingField");
        AsyncTask<T>.NativeFieldInfoPtr__Error_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, "<Error>k__BackingField");
        AsyncTask<T>.NativeFieldInfoPtr__IsCancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, "<IsCancelled>k__BackingField");
        // The _observers, _chain and _jobInProgress handles are looked up the same way as the
        // property backing fields above. Together these give the wrapper direct access to the nine
        // native fields resolved here.
        AsyncTask<T>.NativeFieldInfoPtr__observers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, "_observers");
        AsyncTask<T>.NativeFieldInfoPtr__chain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, "_chain");
        AsyncTask<T>.NativeFieldInfoPtr__jobInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, "_jobInProgress");
        // From here on, methods are resolved by metadata token instead of by name. Overloads that
        // share a name, such as the two Completed or CreateInternal entries, therefore get
        // distinct handles. Each token must match the native metadata exactly, and each result is
        // stored in a field whose name records the method's visibility and signature.
        AsyncTask<T>.NativeMethodInfoPtr_ThenReturn_Public_AsyncTask_1_U_Func_2_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663471);
        AsyncTask<T>.NativeMethodInfoPtr_ThenReturnOnMain_Public_AsyncTask_1_U_Func_2_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663472);
        AsyncTask<T>.NativeMethodInfoPtr_ThenReturnOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663473);
        AsyncTask<T>.NativeMethodInfoPtr_ThenExecute_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663474);
        AsyncTask<T>.NativeMethodInfoPtr_ThenExecuteOnMain_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663475);
        AsyncTask<T>.NativeMethodInfoPtr_ThenExecuteOnWorkerThread_Public_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663476);
        AsyncTask<T>.NativeMethodInfoPtr_Then_Public_AsyncTask_1_VoidResult_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663477);
        AsyncTask<T>.NativeMethodInfoPtr_ThenOnMain_Public_AsyncTask_1_VoidResult_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663478);
        AsyncTask<T>.NativeMethodInfoPtr_ThenOnWorker_Public_AsyncTask_1_VoidResult_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663479);
        AsyncTask<T>.NativeMethodInfoPtr_Tap_Public_AsyncTask_1_T_Action_1_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663480);
        AsyncTask<T>.NativeMethodInfoPtr_TapOnMain_Public_AsyncTask_1_T_Action_1_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663481);
        AsyncTask<T>.NativeMethodInfoPtr_TapOnWorkerThread_Public_AsyncTask_1_T_Action_1_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663482);
        AsyncTask<T>.NativeMethodInfoPtr_RecoverExecute_Public_AsyncTask_1_T_Func_2_Exception_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663483);
        AsyncTask<T>.NativeMethodInfoPtr_RecoverReturn_Public_AsyncTask_1_T_Func_2_Exception_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663484);
        // These handles are for the internal variants of the chaining methods. Per their field
        // names, each takes an extra IAsyncTaskDispatcher argument beyond its public counterpart.
        AsyncTask<T>.NativeMethodInfoPtr_ThenExecute_Internal_AsyncTask_1_U_Func_2_T_AsyncTask_1_U_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663485);
        AsyncTask<T>.NativeMethodInfoPtr_Then_Internal_AsyncTask_1_VoidResult_Action_1_T_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663486);
        AsyncTask<T>.NativeMethodInfoPtr_Tap_Internal_AsyncTask_1_T_Action_1_AsyncTask_1_T_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663487);
        AsyncTask<T>.NativeMethodInfoPtr_ThenReturn_Internal_AsyncTask_1_U_Func_2_T_U_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663488);
        AsyncTask<T>.NativeMethodInfoPtr_RecoverExecute_Internal_AsyncTask_1_T_Func_2_Exception_AsyncTask_1_T_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663489);
        AsyncTask<T>.NativeMethodInfoPtr_RecoverReturn_Internal_AsyncTask_1_T_Func_2_Exception_T_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663490);
        AsyncTask<T>.NativeMethodInfoPtr_TransformInternal_Private_AsyncTask_1_U_Func_2_AsyncTask_1_T_AsyncTask_1_U_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663491);
        AsyncTask<T>.NativeMethodInfoPtr_Chain_Private_Void_Action_2_T_Exception_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663492);
        // Static factory methods start here. Their handles are resolved against the same closed
        // class pointer as the instance methods, because the class is already specialised for T.
        AsyncTask<T>.NativeMethodInfoPtr_Pending_Public_Static_AsyncTask_1_T_AsyncChainCancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663493);
        AsyncTask<T>.NativeMethodInfoPtr_Completed_Public_Static_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663494);
        AsyncTask<T>.NativeMethodInfoPtr_Completed_Public_Static_AsyncTask_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663495);
        AsyncTask<T>.NativeMethodInfoPtr_Failed_Public_Static_AsyncTask_1_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663496);
        AsyncTask<T>.NativeMethodInfoPtr_Create_Public_Static_AsyncTask_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663497);
        AsyncTask<T>.NativeMethodInfoPtr_CreateOnMainThread_Public_Static_AsyncTask_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663498);
        AsyncTask<T>.NativeMethodInfoPtr_CreateOnWorkerThread_Public_Static_AsyncTask_1_T_Func_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663499);
        AsyncTask<T>.NativeMethodInfoPtr_Create_Public_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663500);
        AsyncTask<T>.NativeMethodInfoPtr_CreateOnMainThread_Public_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663501);
        AsyncTask<T>.NativeMethodInfoPtr_CreateOnWorkerThread_Public_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663502);
        AsyncTask<T>.NativeMethodInfoPtr_CreateFromSystemTaskOnMain_Public_Static_AsyncTask_1_T_Func_1_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663503);
        AsyncTask<T>.NativeMethodInfoPtr_CreateInternal_Internal_Static_AsyncTask_1_T_Func_1_T_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663504);
        AsyncTask<T>.NativeMethodInfoPtr_CreateInternal_Internal_Static_AsyncTask_1_T_Func_1_AsyncTask_1_T_IAsyncTaskDispatcher_AsyncChainCancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663505);
        AsyncTask<T>.NativeMethodInfoPtr_CreateFromSystemTask_Private_Static_AsyncTask_1_T_Func_1_Task_1_T_SystemTaskRunner_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663506);
        AsyncTask<T>.NativeMethodInfoPtr_CreateFromCoroutine_Public_Static_AsyncTask_1_T_Func_3_Action_1_T_Action_1_Exception_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663507);
        AsyncTask<T>.NativeMethodInfoPtr_CreateFrameDelay_Public_Static_AsyncTask_1_VoidResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663508);
        AsyncTask<T>.NativeMethodInfoPtr_CreateDelay_Public_Static_AsyncTask_1_VoidResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663509);
        // Accessor handles come in get/set pairs for the properties whose backing fields were
        // resolved above. The setters are recorded as private in their field names.
        AsyncTask<T>.NativeMethodInfoPtr_get_CancellationToken_Public_Virtual_Final_New_get_AsyncChainCancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663510);
        AsyncTask<T>.NativeMethodInfoPtr_set_CancellationToken_Private_set_Void_AsyncChainCancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663511);
        AsyncTask<T>.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663512);
        AsyncTask<T>.NativeMethodInfoPtr_set_IsCompleted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663513);
        AsyncTask<T>.NativeMethodInfoPtr_get_Result_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663514);
        AsyncTask<T>.NativeMethodInfoPtr_set_Result_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663515);
        AsyncTask<T>.NativeMethodInfoPtr_get_Error_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663516);
        AsyncTask<T>.NativeMethodInfoPtr_set_Error_Private_set_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663517);
        AsyncTask<T>.NativeMethodInfoPtr_get_IsCancelled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663518);
        AsyncTask<T>.NativeMethodInfoPtr_set_IsCancelled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663519);
        AsyncTask<T>.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663520);
        AsyncTask<T>.NativeMethodInfoPtr_get_IsFaulted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663521);
        // Two constructor overloads are kept apart by signature: one takes only a cancellation
        // token, and the other also takes a job, a dispatcher and a token.
        AsyncTask<T>.NativeMethodInfoPtr__ctor_Private_Void_AsyncChainCancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663522);
        AsyncTask<T>.NativeMethodInfoPtr__ctor_Internal_Void_RunTask_T_IAsyncTaskDispatcher_AsyncChainCancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663523);
        AsyncTask<T>.NativeMethodInfoPtr_Start_Private_Void_RunTask_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663524);
        AsyncTask<T>.NativeMethodInfoPtr_OnJobFinished_Private_Void_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663525);
        AsyncTask<T>.NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663526);
        AsyncTask<T>.NativeMethodInfoPtr_CancelChain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663527);
        AsyncTask<T>.NativeMethodInfoPtr_SetResult_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663528);
        AsyncTask<T>.NativeMethodInfoPtr_SetException_Public_Boolean_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663529);
        AsyncTask<T>.NativeMethodInfoPtr_Observe_Public_AsyncTaskObservationToken_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663530);
        AsyncTask<T>.NativeMethodInfoPtr_ObserveInternal_Private_AsyncTaskObservationToken_Action_1_T_Action_1_Exception_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663531);
        AsyncTask<T>.NativeMethodInfoPtr_RemoveObserver_Private_Void_AsyncTaskObservationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663532);
        AsyncTask<T>.NativeMethodInfoPtr_Notify_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663533);
        AsyncTask<T>.NativeMethodInfoPtr_NotifyObserverInternal_Private_Void_AsyncTaskObserver_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663534);
        AsyncTask<T>.NativeMethodInfoPtr_DisposeResult_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663535);
        AsyncTask<T>.NativeMethodInfoPtr_DisposeResultInternal_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663536);
        // WaitAllInternal and CancelTasks are static helpers over collections of AsyncTask<T>.
        // Their field names spell out the array and enumerable parameter types used to tell them
        // apart.
        AsyncTask<T>.NativeMethodInfoPtr_WaitAllInternal_Internal_Static_AsyncTask_1_Il2CppReferenceArray_1_AsyncTask_1_T_IEnumerable_1_AsyncTask_1_T_IAsyncTaskDispatcher_IAsyncTaskDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663537);
        AsyncTask<T>.NativeMethodInfoPtr_CancelTasks_Private_Static_Void_IAsyncTaskDispatcher_Il2CppReferenceArray_1_AsyncTask_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663538);
        // The last two handles are helper methods tied to Start, named as they stand. Per their
        // field names, one takes a T and the other an Exception.
        AsyncTask<T>.NativeMethodInfoPtr__Start_b__72_0_Private_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663539);
        AsyncTask<T>.NativeMethodInfoPtr__Start_b__72_1_Private_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.AsyncTask<T>>.NativeClassPtr, 100663540);
    }
    /// <summary>
    /// Chains a transform onto this task through the native ThenReturn and returns the new task it
    /// produces as a managed AsyncTask&lt;U&gt;. The result is null when the native call returns a
    /// zero pointer.
    /// </summary>
    [CallerCount(29)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 85671, RefRangeEnd = 85700, XrefRangeStart = 85667, XrefRangeEnd = 85671)]
    public unsafe AsyncTask<U> ThenReturn<U>(Il2CppSystem.Func<T, U> transform) {
        // Confirms up front that this wrapper refers to a native object before any arguments are
        // built. The returned pointer is discarded here and fetched again for the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // There is one native argument slot because the transform is the only parameter. The stack
        // allocation lives only for this call, which is all il2cpp_runtime_invoke needs.
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(transform);
        // The method pointer comes from a generic store on AsyncTask<U>, not from the
        // NativeMethodInfoPtr_ThenReturn field set in the static constructor. ThenReturn is itself
        // generic in U, so the handle used must belong to the instantiation for the requested U.
        // Any exception thrown natively is reported through exceptionPtr rather than propagating
        // directly.
        nint resultPtr = IL2CPP.il2cpp_runtime_invoke(AsyncTask<U>.MethodInfoStoreGeneric_ThenReturn_Public_AsyncTask_1_U_Func_2_T_U_0.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        // Throws a managed exception when exceptionPtr is non-zero. No result is wrapped in that
        // case.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint pointer = resultPtr;
        AsyncTask<U> @object;
        // A zero result pointer maps to null rather than to a wrapper around nothing.
        if (resultPtr == 0) {
            @object = null;
        } else {
            // Gets a managed AsyncTask<U> for the native pointer from the object pool, so repeated
            // calls that return the same native task may share one wrapper.
            @object = Il2CppObjectPool.Get<AsyncTask<U>>(pointer);
        }
        return @object;
    }
}
}
