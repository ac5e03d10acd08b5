/*
 * Exposes the native UIApplication component's startup, loading, orientation, inset, quit and view
 * members to managed code as thin wrappers around il2cpp_runtime_invoke. Each wrapper takes a
 * cached native method pointer and passes this object's native pointer, or a zero pointer for
 * statics. Any arguments go in a small stack array, and a native exception is turned into a
 * managed one before the result is read. Virtual members look the method up on the object's
 * runtime class so native overrides run; the others call the fixed pointer directly. Reference
 * results come back as wrappers or null, and value results are unboxed.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UIElements;
using static Il2CppInterop.Runtime.Il2CppException;
using static Il2CppInterop.Runtime.IL2CPP;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace JalmeTro.UI
{
    public partial class UIApplication : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Returns the native RemoteEnvironment array. The getter dispatches virtually, so an
        /// override on the object's runtime class supplies the array, and a zero native result
        /// reaches the caller as null rather than an empty array.
        /// </summary>
        public unsafe virtual Il2CppReferenceArray<JalmeTro.RemoteEnvironment> RemoteEnvironments
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273238, XrefRangeEnd = 273241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Discarded call that throws up front when this wrapper has no native object. The
                // next line's lookup uses the unchecked Il2CppObjectBaseToPtr, so the check has to
                // happen here, before that lookup runs.
                Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method maps the declared method to the implementation
                // on the object's actual class. The getter takes no arguments, hence the null
                // argument array, and a native exception is reported through __exception instead
                // of unwinding into managed code.
                IntPtr __result = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIApplication.NativeMethodInfoPtr_get_RemoteEnvironments_Protected_Virtual_New_get_Il2CppReferenceArray_1_RemoteEnvironment_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
                // Must run before __result is touched: when the native call threw, __result holds
                // no usable object, and this rethrows the native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer means the native getter returned null. Otherwise
                // Il2CppObjectPool.Get wraps the native array so callers can index it as
                // Il2CppReferenceArray<RemoteEnvironment>.
                return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.RemoteEnvironment>>(__result);
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as RemoteEnvironments, yielding the Offerwall array, or
        /// null when the native getter returns null.
        /// </summary>
        public unsafe virtual Il2CppReferenceArray<JalmeTro.Shop.Offerwalls.Offerwall> AvailableOfferwalls
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273241, XrefRangeEnd = 273244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __result = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIApplication.NativeMethodInfoPtr_get_AvailableOfferwalls_Protected_Virtual_New_get_Il2CppReferenceArray_1_Offerwall_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Null handling mirrors RemoteEnvironments, so callers iterating the offerwalls
                // must allow for a null array.
                return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<JalmeTro.Shop.Offerwalls.Offerwall>>(__result);
            }
        }

        /// <summary>
        /// Non-virtual: the fixed Awake method pointer is invoked directly on this object with no
        /// arguments and no return value. The only outcome visible here is a rethrown native
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273244, XrefRangeEnd = 273291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Follows the Awake pattern; each call runs the native Start body on this object again,
        /// whenever it is made.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273291, XrefRangeEnd = 273322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Virtually dispatched, and it hands back the native Task without awaiting it, so the
        /// caller decides whether and how to wait.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 273333, RefRangeEnd = 273335, XrefRangeStart = 273322, XrefRangeEnd = 273333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task StartAsync(JalmeTro.AsyncContext ctx)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array for the single parameter. Il2CppObjectBaseToPtr, unlike the
            // NotNull variant used for this, lets a null ctx through as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppObjectBaseToPtr(ctx);
            IntPtr __result = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIApplication.NativeMethodInfoPtr_StartAsync_Protected_Virtual_New_Task_AsyncContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A null Task pointer comes back as null, so awaiting the result without a check would
            // throw a NullReferenceException when the native method returns null.
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// The method pointer is resolved on the object's runtime class, so whatever implementation
        /// that class provides is what runs. The argument and result handling match StartAsync.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task LoadAsync(JalmeTro.AsyncContext ctx)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppObjectBaseToPtr(ctx);
            IntPtr __result = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIApplication.NativeMethodInfoPtr_LoadAsync_Protected_Abstract_Virtual_New_Task_AsyncContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Virtually dispatched like StartAsync. It passes ctx through unchanged and returns the
        /// native Task, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273335, XrefRangeEnd = 273343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Threading.Tasks.Task RunPostStartUpChecks(JalmeTro.AsyncContext ctx)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppObjectBaseToPtr(ctx);
            IntPtr __result = il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIApplication.NativeMethodInfoPtr_RunPostStartUpChecks_Protected_Virtual_New_Task_AsyncContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Unlike LoadAsync, this invokes one fixed method pointer, so an override on the runtime
        /// class is never picked up through this wrapper. Result handling matches StartAsync.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 273354, RefRangeEnd = 273356, XrefRangeStart = 273343, XrefRangeEnd = 273354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task LoadAsyncInternal(JalmeTro.AsyncContext ctx)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppObjectBaseToPtr(ctx);
            IntPtr __result = il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_LoadAsyncInternal_Private_Task_AsyncContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Direct call with no arguments and no result; whatever it changes lives on the native
        /// object, not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273356, XrefRangeEnd = 273379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpUIOrientation()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_SetUpUIOrientation_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same no-argument direct call as SetUpUIOrientation, but against its own native method
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273379, XrefRangeEnd = 273396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpUIOrientationClass()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_SetUpUIOrientationClass_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// A value result arrives boxed: il2cpp_object_unbox yields a pointer to the boxed data,
        /// which is read here as a bool and copied out.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool CalculateIsLandscape()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_CalculateIsLandscape_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Direct call with no arguments or result; a native exception surfaces here as a managed
        /// exception.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideNativeSplashScreen()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_HideNativeSplashScreen_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Although declared virtual here, the call goes to the fixed method pointer with no
        /// virtual lookup, so that one native implementation runs whatever the object's runtime
        /// class is.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 273458, RefRangeEnd = 273459, XrefRangeStart = 273413, XrefRangeEnd = 273458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Dispose()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolved through il2cpp_object_get_virtual_method, so an override on the object's
        /// runtime class runs rather than the base body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273459, XrefRangeEnd = 273460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void OnApplicationQuit()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIApplication.NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Static: the instance slot is default(IntPtr), which is zero. No check on this precedes
        /// the call because there is no object involved.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 273494, RefRangeEnd = 273496, XrefRangeStart = 273460, XrefRangeEnd = 273494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Quit()
        {
            il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_Quit_Public_Static_Void_0, default(IntPtr), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The sheet is passed as its native pointer in a one-slot stack array, and a null sheet
        /// goes through as zero. The call is virtually dispatched, so an override decides how the
        /// sheet is used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273496, XrefRangeEnd = 273609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void SetRuntimeVariables(StyleSheet sheet)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppObjectBaseToPtr(sheet);
            il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIApplication.NativeMethodInfoPtr_SetRuntimeVariables_Protected_Virtual_New_Void_StyleSheet_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Instance call whose int result arrives boxed and is unboxed and copied out. Each call
        /// asks the native side again, and nothing is cached in this wrapper.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetStatusBarHeight()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __result = il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_GetStatusBarHeight_Private_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Static, so it can be called without an application instance; the boxed Int32 result is
        /// unboxed the same way as in GetStatusBarHeight.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 273613, RefRangeEnd = 273614, XrefRangeStart = 273609, XrefRangeEnd = 273613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetScaledBottomInsetsHeight()
        {
            IntPtr __result = il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_GetScaledBottomInsetsHeight_Public_Static_Int32_0, default(IntPtr), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Same static unboxing pattern as GetScaledBottomInsetsHeight, but it targets a separate
        /// native method pointer.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetBottomInsetsHeight()
        {
            IntPtr __result = il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_GetBottomInsetsHeight_Private_Static_Int32_0, default(IntPtr), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Direct, non-virtual call that returns the native Task or null. The Task is not awaited
        /// here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 273625, RefRangeEnd = 273626, XrefRangeStart = 273614, XrefRangeEnd = 273625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task LoadModulesAsync(JalmeTro.AsyncContext ctx)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppObjectBaseToPtr(ctx);
            IntPtr __result = il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_LoadModulesAsync_Protected_Task_AsyncContext_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == (IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__result);
        }

        /// <summary>
        /// Synchronous direct call with no arguments and no result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 273640, RefRangeEnd = 273641, XrefRangeStart = 273626, XrefRangeEnd = 273640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnloadModules()
        {
            Il2CppObjectBaseToPtrNotNull(this);
            il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_UnloadModules_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// MethodInfoStoreGeneric&lt;TView&gt; is a generic type, so each TView has its own Pointer
        /// to the matching native instantiation of the generic method. IL2CPP.PointerToValueGeneric
        /// then converts the returned pointer to TView.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273641, XrefRangeEnd = 273646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TView AddView<TView>() where TView : JalmeTro.UI.UIView
        {
            IntPtr __result = il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.MethodInfoStoreGeneric_AddView_Public_Static_TView_0<TView>.Pointer, default(IntPtr), (void**)null, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.PointerToValueGeneric<TView>(__result, false, true);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 273655, RefRangeEnd = 273665, XrefRangeStart = 273646, XrefRangeEnd = 273655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddView(JalmeTro.UI.UIView view)
        {
            // Static overload taking an existing view. The view's native pointer is the only
            // argument, a null view goes through as zero, and nothing is returned.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = Il2CppObjectBaseToPtr(view);
            il2cpp_runtime_invoke(JalmeTro.UI.UIApplication.NativeMethodInfoPtr_AddView_Public_Static_Void_UIView_0, default(IntPtr), (void**)__args, out IntPtr __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
