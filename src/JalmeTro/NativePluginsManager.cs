/*
 * Exposes a native class of platform plugin services to managed code. Each wrapper method puts its
 * arguments into a pointer array and calls the matching native method through
 * il2cpp_runtime_invoke. It then raises any native exception and turns the raw result into a
 * managed string, bool, int or pooled wrapper. The static constructor must finish first, because
 * it resolves the class pointer and the field and method handles that every wrapper reads. Four
 * properties read and write instance fields in place at each field's offset. Nested types wrap the
 * boxed state structs behind the asynchronous methods, exposing their MoveNext and SetStateMachine
 * entry points and their stored fields.
 */
using System;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using JalmeTro.Signals;
using JalmeTro.Inbox;


namespace JalmeTro
{
    // AssemblyDefinition: com.pz.highrise.native.manager.dll
    public class NativePluginsManager : Module<NativePluginsManager>
    {
        /// <summary>
        /// Handle of the native _previousScreenName field, set once by the static constructor. The
        /// _previousScreenName property asks it for the field offset on every get and set; it is
        /// never re-resolved.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__previousScreenName;

        /// <summary>
        /// Handle of the native _screenName field; the _screenName property uses it the same way as
        /// the previous-screen handle above, by offset from the object address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__screenName;

        /// <summary>
        /// Handle of the native _tracksNetworkReachability field. The _tracksNetworkReachability
        /// property reads the stored bool directly, while the TracksNetworkReachability property
        /// asks the native getter instead.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__tracksNetworkReachability;

        /// <summary>
        /// Handle of the native _isNetworkReachable field, read and written in place by the
        /// _isNetworkReachable property without calling any native method.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__isNetworkReachable;

        /// <summary>
        /// Method handle for LoadAsync; it must be resolved by the static constructor before
        /// LoadAsync is called, because the wrapper passes it to il2cpp_runtime_invoke as is.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

        /// <summary>
        /// Method handle used by Unload, which takes no arguments and returns nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method handle used by OpenVerifyAgeFlow, whose single argument is a converted native
        /// string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenVerifyAgeFlow_Public_Virtual_Final_New_Void_String_0;

        /// <summary>
        /// Method handle used by OnSynchronizedSettingValueChanged, whose argument is passed as the
        /// address of a value-type signal's data.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnSynchronizedSettingValueChanged_Private_Void_SynchronizedSettingValueChanged_0;

        /// <summary>
        /// Method handles for the four setup calls SetUpScreenshotTracker, SetUpContactTracker,
        /// SetUpMetricsTracker and SetUpReachabilityTracker, each invoked with no arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpScreenshotTracker_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpContactTracker_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpMetricsTracker_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpReachabilityTracker_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnScreenshotTaken_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnContactsUpdated_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnReachabilityChanged_Private_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayedViewChanged_Private_Void_DisplayedUIViewChanged_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisplayedPopupClosed_Private_Void_DisplayedUIPopupClosed_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnLeftVoiceChannel_Private_Void_LeftVoiceProviderChannel_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnAppFocusChanged_Private_Void_AppFocusChanged_0;

        /// <summary>
        /// Method handle used by LoadContacts, whose native result is a task of a contact array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadContacts_Public_Virtual_Final_New_Task_1_Il2CppReferenceArray_1_Contact_0;

        /// <summary>
        /// Method handle used by IsContactsPermissionGranted, whose native result is a task of
        /// bool.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsContactsPermissionGranted_Public_Virtual_Final_New_Task_1_Boolean_0;

        /// <summary>
        /// Method handle used by InternalLoadContacts; it has the same result type as LoadContacts
        /// but is a separate native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InternalLoadContacts_Private_Task_1_Il2CppReferenceArray_1_Contact_0;

        /// <summary>
        /// Method handle used by GetNetworkCountryCode, whose result is converted from a native
        /// string.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetNetworkCountryCode_Public_Virtual_Final_New_String_0;

        /// <summary>
        /// Method handle used by InstalledApps, whose raw result goes into a Nullable wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_InstalledApps_Public_Virtual_Final_New_Nullable_1_InstalledApps_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrackInstalledApps_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_StoreCountryCodeAsync_Public_Virtual_Final_New_Task_1_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUserTimezoneName_Public_Virtual_Final_New_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetUserTimezoneOffsetInHours_Public_Virtual_Final_New_Int32_0;

        /// <summary>
        /// Method handle of the native getter behind the TracksNetworkReachability property.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TracksNetworkReachability_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsNetworkReachable_Public_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsGameCenterEnabled_Public_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsGameCenterAuthenticated_Public_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpGameCenterTracker_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DisposeGameCenterTracker_Private_Void_0;

        /// <summary>
        /// Method handle used by WebAuthenticate, which passes two string arguments in a two-slot
        /// array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WebAuthenticate_Public_Virtual_Final_New_Task_1_String_String_String_0;

        /// <summary>
        /// Method handle used by OpenNativeLink, whose argument is a value-type wrapper passed by
        /// its data address.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OpenNativeLink_Public_Virtual_Final_New_Task_1_Boolean_SocialMediaUrl_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OpenNotificationSettings_Public_Virtual_Final_New_Task_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetUpSystemBars_Public_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateAudioEncoder_Public_Virtual_Final_New_INativeAudioEncoder_String_Int32_Int32_Int32_Boolean_0;

        /// <summary>
        /// Handle of the native parameterless constructor, run by the managed parameterless
        /// constructor after the object is allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native LoadAsync on this instance with the given context and returns its task
        /// wrapper. The call returns as soon as the native method hands back a task, so callers
        /// await that task to learn when loading has finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514284, XrefRangeEnd = 514337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Task LoadAsync(AsyncContext context)
        {
            // Throws at once if this wrapper has no native object behind it, before any argument
            // is converted. The pointer itself is fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // One-slot argument array on the stack. The context goes through
            // Il2CppObjectBaseToPtr, not the NotNull form, so this wrapper does not reject a null
            // context itself.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
            // il2cpp_runtime_invoke calls the method handle with this object's native pointer as
            // the instance. A native exception is reported through exc rather than unwinding into
            // managed code.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            // Must run right after the invoke and before the result is used: a non-zero exc is
            // raised here as a managed exception, so a failed call never yields a task.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result pointer becomes null. Any other pointer goes through Il2CppObjectPool,
            // which gives a Task wrapper for that native object.
            System.IntPtr intPtr1 = result; return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(intPtr1);
        }

        /// <summary>
        /// Calls the native Unload on this instance and waits for nothing further, since the native
        /// method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514337, XrefRangeEnd = 514382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Unload()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // With no parameters, a null pointer stands for the argument array;
            // il2cpp_runtime_invoke reads no slots from it.
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            // Raises any native exception from Unload, so a failed unload surfaces to the caller
            // instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes verifyAgeUrl to the native OpenVerifyAgeFlow on this instance; what the flow does
        /// with it happens entirely on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514382, XrefRangeEnd = 514395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OpenVerifyAgeFlow(string verifyAgeUrl)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The managed string is first turned into a native string by ManagedStringToIl2Cpp,
            // and that native string's pointer fills the only argument slot.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.ManagedStringToIl2Cpp(verifyAgeUrl);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenVerifyAgeFlow_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            // A native exception from opening the flow is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native handler with a synchronized-setting signal. The signal is a value-type
        /// wrapper, so its data, not the wrapper object, is what the native method receives.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSynchronizedSettingValueChanged(JalmeTro.Signals.SynchronizedSettingValueChanged signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // NotNull rejects a null signal before the call. il2cpp_object_unbox then yields the
            // address of the boxed signal's fields, which is how il2cpp_runtime_invoke expects
            // value-type arguments.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSynchronizedSettingValueChanged_Private_Void_SynchronizedSettingValueChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native SetUpScreenshotTracker with no arguments. Any state it sets up lives in
        /// the native object, not in this wrapper.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpScreenshotTracker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpScreenshotTracker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native SetUpContactTracker with no arguments; it follows the same
        /// invoke-then-raise steps as the other void wrappers.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpContactTracker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpContactTracker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native SetUpMetricsTracker with no arguments. A native exception is raised to
        /// the caller after the call.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpMetricsTracker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpMetricsTracker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native SetUpReachabilityTracker with no arguments. Its effect can be observed
        /// through the reachability members below, which read native state.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpReachabilityTracker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpReachabilityTracker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a screenshot event to the native OnScreenshotTaken on this instance; no data
        /// travels with the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514395, XrefRangeEnd = 514405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnScreenshotTaken()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnScreenshotTaken_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a contacts-updated event to the native OnContactsUpdated on this instance,
        /// again with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514405, XrefRangeEnd = 514408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnContactsUpdated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContactsUpdated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a displayed-view signal to the native handler. As with the setting signal, the
        /// value type is passed by the address of its data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514408, XrefRangeEnd = 514410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisplayedViewChanged(DisplayedUIViewChanged signal)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A null signal throws here before the native call. Otherwise the unboxed data address
            // fills the single argument slot.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisplayedViewChanged_Private_Void_DisplayedUIViewChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native contact load and returns its task of a contact array. The wrapper
        /// itself does not wait for the contacts to arrive.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514417, XrefRangeEnd = 514431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Task<Il2CppReferenceArray<Contact>> LoadContacts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadContacts_Public_Virtual_Final_New_Task_1_Il2CppReferenceArray_1_Contact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the pool gives a Task wrapper whose result
            // type is an Il2CppReferenceArray of Contact.
            System.IntPtr intPtr1 = result; return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<Contact>>>(intPtr1);
        }

        /// <summary>
        /// Asks the native side whether contacts permission is granted. The answer arrives through
        /// the returned task, not as a direct bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514431, XrefRangeEnd = 514445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Task<bool> IsContactsPermissionGranted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsContactsPermissionGranted_Public_Virtual_Final_New_Task_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is not unboxed here, because the native result is a task object. A zero
            // pointer becomes null, anything else a pooled Task of bool.
            System.IntPtr intPtr1 = result; return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr1);
        }

        /// <summary>
        /// Calls the separate native InternalLoadContacts. It returns the same task type as
        /// LoadContacts and converts its result the same way.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 514458, RefRangeEnd = 514460, XrefRangeStart = 514445, XrefRangeEnd = 514458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Task<Il2CppReferenceArray<Contact>> InternalLoadContacts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InternalLoadContacts_Private_Task_1_Il2CppReferenceArray_1_Contact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null-or-pooled conversion as LoadContacts, so callers must handle a null task
            // as well as a task that completes later.
            System.IntPtr intPtr1 = result; return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<Il2CppReferenceArray<Contact>>>(intPtr1);
        }

        /// <summary>
        /// Reads the network country code from the native side as a string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetNetworkCountryCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkCountryCode_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer from the invoke is converted into a new managed string on
            // every call; nothing is cached between calls.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Returns the native InstalledApps result wrapped as an Il2CppSystem.Nullable of
        /// InstalledApps.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Nullable<InstalledApps> InstalledApps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstalledApps_Public_Virtual_Final_New_Nullable_1_InstalledApps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the task methods, the raw result pointer is handed straight to the Nullable
            // wrapper constructor, with no zero check in this method.
            return new Il2CppSystem.Nullable<InstalledApps>(result);
        }

        /// <summary>
        /// Runs the native TrackInstalledApps on this instance with no arguments; any tracking
        /// state stays in the native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514460, XrefRangeEnd = 514540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TrackInstalledApps()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrackInstalledApps_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts the native StoreCountryCodeAsync and returns its task of string; the stored code
        /// can be read only once that task completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514540, XrefRangeEnd = 514553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Task<string> StoreCountryCodeAsync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreCountryCodeAsync_Public_Virtual_Final_New_Task_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, otherwise a pooled Task of string, the same conversion
            // as the other task-returning wrappers.
            System.IntPtr intPtr1 = result; return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<string>>(intPtr1);
        }

        /// <summary>
        /// Gets the user's timezone name from the native method as a managed string.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe string GetUserTimezoneName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserTimezoneName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string to a new managed string each call.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Gets the user's timezone offset in whole hours from the native method as an int.
        /// </summary>
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe int GetUserTimezoneOffsetInHours()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserTimezoneOffsetInHours_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int comes back boxed. il2cpp_object_unbox gives the address of the four
            // bytes, which are read as is: a native result of -5 reaches the caller as -5.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the tracking flag through the native getter method, not from the field directly,
        /// so any logic in that getter applies.
        /// </summary>
        public virtual unsafe bool TracksNetworkReachability
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = default;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TracksNetworkReachability_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed native bool is unboxed and dereferenced; the caller gets the value the
                // getter returned, which need not equal the raw _tracksNetworkReachability field.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Asks the native IsNetworkReachable method for reachability rather than reading the
        /// _isNetworkReachable field.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsNetworkReachable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNetworkReachable_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native IsGameCenterEnabled method for its flag and returns it as a managed
        /// bool.
        /// </summary>
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsGameCenterEnabled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameCenterEnabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed native bool and reads it in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Asks the native IsGameCenterAuthenticated method for its flag and returns it as a
        /// managed bool.
        /// </summary>
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsGameCenterAuthenticated()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsGameCenterAuthenticated_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native SetUpGameCenterTracker with no arguments. It is the setup half of the
        /// pair whose teardown is DisposeGameCenterTracker.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetUpGameCenterTracker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpGameCenterTracker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native DisposeGameCenterTracker with no arguments. It is the teardown half of
        /// the pair begun by SetUpGameCenterTracker.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisposeGameCenterTracker()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeGameCenterTracker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Starts a native web authentication with a URL and a scheme. The result comes back as a
        /// task of string, filled when the native flow completes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514553, XrefRangeEnd = 514566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Task<string> WebAuthenticate(string url, string scheme)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Two-slot argument array: slot 0 holds the converted url and slot 1 the converted
            // scheme. The order must match the native parameter order, or the two values swap
            // roles.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[2]; *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(url); *(intPtr2 + 1) = IL2CPP.ManagedStringToIl2Cpp(scheme);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WebAuthenticate_Public_Virtual_Final_New_Task_1_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, anything else a pooled Task of string. This local
            // reuses the name intPtr because the argument array here is intPtr2.
            System.IntPtr intPtr = result; return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<string>>(intPtr);
        }

        /// <summary>
        /// Asks the native side to open a social-media link and returns a task of bool carrying its
        /// outcome.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514566, XrefRangeEnd = 514579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Task<bool> OpenNativeLink(SocialMediaUrl url)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // SocialMediaUrl is a value-type wrapper. NotNull rejects null, and the unboxed data
            // address is what the native method receives.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(url));
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenNativeLink_Public_Virtual_Final_New_Task_1_Boolean_SocialMediaUrl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr1 = result; return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task<bool>>(intPtr1);
        }

        /// <summary>
        /// Asks the native side to open notification settings and returns an untyped task that
        /// completes when that native work ends.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514579, XrefRangeEnd = 514587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Task OpenNotificationSettings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenNotificationSettings_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, anything else a pooled Task.
            System.IntPtr intPtr1 = result; return intPtr1 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(intPtr1);
        }

        /// <summary>
        /// Runs the native SetUpSystemBars on this instance with no arguments.
        /// </summary>
        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void SetUpSystemBars()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSystemBars_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance and runs its native constructor. Allocation happens in the
        /// chained constructor call, so the native object exists before this body runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514593, XrefRangeEnd = 514596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NativePluginsManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* intPtr = default;
            // The native parameterless constructor is invoked on the freshly allocated object.
            // Without this call the object would exist with only its allocation-time contents.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves everything the wrappers need, once per process: the class pointer first, then
        /// class initialization, then field handles by name and method handles by token.
        /// </summary>
        static NativePluginsManager()
        {
            // Finds the native class by assembly file name, namespace and class name. Every later
            // lookup here uses this pointer, so this line must stay first.
            Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.native.manager.dll", "Highrise", "NativePluginsManager");
            // Runs the native class's static initialization before any handle is used, so native
            // statics are ready when the first wrapper call arrives.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr);
            // Fields are found by their exact native names. Renaming the managed property does not
            // change which field it reads, but changing this string does.
            NativeFieldInfoPtr__previousScreenName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "_previousScreenName");
            NativeFieldInfoPtr__screenName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "_screenName");
            NativeFieldInfoPtr__tracksNetworkReachability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "_tracksNetworkReachability");
            NativeFieldInfoPtr__isNetworkReachable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "_isNetworkReachable");
            // Methods are found by metadata token rather than by name, so each handle stays tied
            // to one native method even where names would be ambiguous.
            NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_OpenVerifyAgeFlow_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_OnSynchronizedSettingValueChanged_Private_Void_SynchronizedSettingValueChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_SetUpScreenshotTracker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_SetUpContactTracker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_SetUpMetricsTracker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_SetUpReachabilityTracker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_OnScreenshotTaken_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_OnContactsUpdated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_OnReachabilityChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_OnDisplayedViewChanged_Private_Void_DisplayedUIViewChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_OnDisplayedPopupClosed_Private_Void_DisplayedUIPopupClosed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_OnLeftVoiceChannel_Private_Void_LeftVoiceProviderChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_OnAppFocusChanged_Private_Void_AppFocusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_LoadContacts_Public_Virtual_Final_New_Task_1_Il2CppReferenceArray_1_Contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_IsContactsPermissionGranted_Public_Virtual_Final_New_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_InternalLoadContacts_Private_Task_1_Il2CppReferenceArray_1_Contact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_GetNetworkCountryCode_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_InstalledApps_Public_Virtual_Final_New_Nullable_1_InstalledApps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_TrackInstalledApps_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_StoreCountryCodeAsync_Public_Virtual_Final_New_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_GetUserTimezoneName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_GetUserTimezoneOffsetInHours_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_get_TracksNetworkReachability_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_IsNetworkReachable_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_IsGameCenterEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_IsGameCenterAuthenticated_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_SetUpGameCenterTracker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_DisposeGameCenterTracker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_WebAuthenticate_Public_Virtual_Final_New_Task_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_OpenNativeLink_Public_Virtual_Final_New_Task_1_Boolean_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_OpenNotificationSettings_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_SetUpSystemBars_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_CreateAudioEncoder_Public_Virtual_Final_New_INativeAudioEncoder_String_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, 100663334);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without allocating or constructing
        /// anything. The pool uses this form when it turns a returned pointer into a wrapper.
        /// </summary>
        public NativePluginsManager(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _previousScreenName string field directly at its offset,
        /// with no native getter or setter involved.
        /// </summary>
        public unsafe string _previousScreenName
        {
            get
            {
                // Object address plus the field offset gives the slot that holds the string
                // reference.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousScreenName);
                // The stored native string pointer is converted into a new managed string on each
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
                // raw write. The garbage collector must see the new reference, or it could reclaim
                // a string the field still points to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previousScreenName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _screenName field at its offset, the same way as
        /// _previousScreenName.
        /// </summary>
        public unsafe string _screenName
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier for the same reason as the
                // _previousScreenName setter, because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _tracksNetworkReachability bool in place. It bypasses the
        /// native getter used by TracksNetworkReachability.
        /// </summary>
        public unsafe bool _tracksNetworkReachability
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracksNetworkReachability);
                // A plain bool read at the field's address, with no conversion.
                return *(bool*) ptr;
            }

            set
            {
                // A bool is not a reference, so no write barrier is needed; the new value is
                // stored directly at the field's address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tracksNetworkReachability);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Reads and writes the native _isNetworkReachable bool in place, independently of the
        /// native IsNetworkReachable method.
        /// </summary>
        public unsafe bool _isNetworkReachable
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNetworkReachable);
                return *(bool*) ptr;
            }

            set
            {
                // Direct store of the bool at the field's address, with no barrier, as with
                // _tracksNetworkReachability.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isNetworkReachable);
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Wraps the boxed state struct behind IsContactsPermissionGranted. Its builder produces a
        /// bool while its awaiter waits on a contact-array task, so the awaited step yields
        /// contacts and the final result is a bool.
        /// </summary>
        [ObfuscatedName("Highrise.NativePluginsManager+<IsContactsPermissionGranted>d__20")]
        public sealed class _IsContactsPermissionGranted_d__20 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle of the native &lt;&gt;1__state field, read and written as an int by
            /// __1__state.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the native &lt;&gt;t__builder field, exposed only as a copy by
            /// __t__builder.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            /// <summary>
            /// Handle of the native &lt;&gt;4__this field, which holds the owning manager object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the native &lt;&gt;u__1 field, exposed only as a copy by __u__1.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Advances the native state struct by calling its MoveNext once on this box's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514142, XrefRangeEnd = 514167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = default;
                // The instance passed is the unboxed data address, not the box. The native
                // MoveNext is an instance method of a value type and expects a pointer to the
                // struct's fields.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes a state machine object to the native SetStateMachine on this struct's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514167, XrefRangeEnd = 514173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // stateMachine goes through Il2CppObjectBaseToPtr, not the NotNull form, so this
                // wrapper does not reject null itself.
                System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native struct by pointer, allocating nothing.
            /// </summary>
            public _IsContactsPermissionGranted_d__20(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of the native struct type through il2cpp_object_new. No native
            /// constructor is invoked, so callers fill the fields through the properties.
            /// </summary>
            public unsafe _IsContactsPermissionGranted_d__20()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePluginsManager._IsContactsPermissionGranted_d__20>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves this nested type and its handles once, in the same order as the outer
            /// static constructor: class pointer, class init, fields by name, then methods by
            /// token.
            /// </summary>
            static _IsContactsPermissionGranted_d__20()
            {
                // The nested type is looked up inside the outer class pointer, so that pointer
                // must already hold the resolved outer class when this runs.
                Il2CppClassPointerStore<NativePluginsManager._IsContactsPermissionGranted_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "<IsContactsPermissionGranted>d__20");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePluginsManager._IsContactsPermissionGranted_d__20>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._IsContactsPermissionGranted_d__20>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._IsContactsPermissionGranted_d__20>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._IsContactsPermissionGranted_d__20>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._IsContactsPermissionGranted_d__20>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._IsContactsPermissionGranted_d__20>.NativeClassPtr, 100663337);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._IsContactsPermissionGranted_d__20>.NativeClassPtr, 100663338);
            }

            /// <summary>
            /// Reads and writes the &lt;&gt;1__state int in place at its offset within the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // il2cpp_value_box copies the builder struct at the field address into a new
                    // boxed object. The returned wrapper works on that copy, and with no setter,
                    // changes through it never reach the field.
                    return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Reads and writes the owning manager reference stored in &lt;&gt;4__this.
            /// </summary>
            public unsafe NativePluginsManager __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var value = *(IntPtr*) ptr;
                    // A zero stored pointer becomes null; any other pointer yields the pooled
                    // NativePluginsManager wrapper for that object.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativePluginsManager>(value);
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stored through the GC write barrier because the field is an object
                    // reference. A null value is passed on through Il2CppObjectBaseToPtr, not
                    // rejected by this wrapper.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter<Il2CppReferenceArray<Contact>> __u__1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxes a copy of the awaiter struct, typed for a task of a contact array; as
                    // with the builder, the field itself is never changed through this wrapper.
                    return new TaskAwaiter<Il2CppReferenceArray<Contact>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<Contact>>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wraps the boxed state struct behind InternalLoadContacts: its builder and awaiter both
        /// carry a contact array. Unlike the LoadContacts and IsContactsPermissionGranted structs,
        /// it resolves no field for the owning manager.
        /// </summary>
        [ObfuscatedName("Highrise.NativePluginsManager+<InternalLoadContacts>d__21")]
        public sealed class _InternalLoadContacts_d__21 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Runs the native MoveNext once on this struct's data.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514110, XrefRangeEnd = 514136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = default;
                // Passes the unboxed data address as the instance, as the value-type MoveNext
                // requires.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514136, XrefRangeEnd = 514142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // stateMachine is passed as its object pointer; this struct's data address is the
                // instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _InternalLoadContacts_d__21(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of this struct type; no native constructor runs.
            /// </summary>
            public unsafe _InternalLoadContacts_d__21()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePluginsManager._InternalLoadContacts_d__21>.NativeClassPtr))
            {
            }

            static _InternalLoadContacts_d__21()
            {
                // Looks up the nested type by its native name under the outer class pointer, which
                // must already be resolved.
                Il2CppClassPointerStore<NativePluginsManager._InternalLoadContacts_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "<InternalLoadContacts>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePluginsManager._InternalLoadContacts_d__21>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._InternalLoadContacts_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._InternalLoadContacts_d__21>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._InternalLoadContacts_d__21>.NativeClassPtr, "<>u__1");
                // The two method handles are resolved by token on this nested class pointer, not
                // the outer one.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._InternalLoadContacts_d__21>.NativeClassPtr, 100663335);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._InternalLoadContacts_d__21>.NativeClassPtr, 100663336);
            }

            /// <summary>
            /// The &lt;&gt;1__state int is read and written in place at its offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<Contact>> __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes a copy of the builder, which produces a contact array; changes through
                    // the wrapper do not write back to the struct.
                    return new AsyncTaskMethodBuilder<Il2CppReferenceArray<Contact>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<Contact>>>.NativeClassPtr, ptr));
                }
            }

            public unsafe TaskAwaiter<Il2CppReferenceArray<Contact>> __u__1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxes a copy of the contact-array awaiter; the struct field stays as it was.
                    return new TaskAwaiter<Il2CppReferenceArray<Contact>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<Contact>>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wraps the boxed state struct behind LoadContacts. It holds an int state, a builder and
        /// an awaiter for a contact array, and a reference to the owning manager in
        /// &lt;&gt;4__this.
        /// </summary>
        [ObfuscatedName("Highrise.NativePluginsManager+<LoadContacts>d__19")]
        public sealed class _LoadContacts_d__19 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514173, XrefRangeEnd = 514191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = default;
                // Advances this struct once by invoking the native MoveNext with its unboxed data
                // address.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514191, XrefRangeEnd = 514197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Forwards stateMachine to the native SetStateMachine, with this struct's data
                // address as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _LoadContacts_d__19(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of this struct type without running any native constructor.
            /// </summary>
            public unsafe _LoadContacts_d__19()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePluginsManager._LoadContacts_d__19>.NativeClassPtr))
            {
            }

            static _LoadContacts_d__19()
            {
                // Finds the nested type under the already resolved outer class pointer.
                Il2CppClassPointerStore<NativePluginsManager._LoadContacts_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "<LoadContacts>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePluginsManager._LoadContacts_d__19>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._LoadContacts_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._LoadContacts_d__19>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._LoadContacts_d__19>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._LoadContacts_d__19>.NativeClassPtr, "<>u__1");
                // Method handles for this struct's MoveNext and SetStateMachine, each bound by
                // token on the nested class.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._LoadContacts_d__19>.NativeClassPtr, 100663339);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._LoadContacts_d__19>.NativeClassPtr, 100663340);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the <>1__state int at its offset in the box.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<Contact>> __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes a copy of the contact-array builder, so completing that copy does not
                    // complete the builder stored in the struct.
                    return new AsyncTaskMethodBuilder<Il2CppReferenceArray<Contact>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<Contact>>>.NativeClassPtr, ptr));
                }
            }

            public unsafe NativePluginsManager __4__this
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    var value = *(IntPtr*) ptr;
                    // A zero pointer becomes null; otherwise the pooled wrapper for the owning
                    // manager is returned.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NativePluginsManager>(value);
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the owner reference through the GC write barrier so the collector
                    // keeps the new object reachable from this struct.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter<Il2CppReferenceArray<Contact>> __u__1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxes a copy of the contact-array awaiter stored in <>u__1.
                    return new TaskAwaiter<Il2CppReferenceArray<Contact>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<Contact>>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wraps the boxed state struct behind StoreCountryCodeAsync; its builder and awaiter both
        /// carry a string. No owner field is resolved for it.
        /// </summary>
        [ObfuscatedName("Highrise.NativePluginsManager+<StoreCountryCodeAsync>d__25")]
        public sealed class _StoreCountryCodeAsync_d__25 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514226, XrefRangeEnd = 514249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = default;
                // Runs the native MoveNext once on this struct's unboxed data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514249, XrefRangeEnd = 514255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Forwards stateMachine to the native SetStateMachine on this struct's data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _StoreCountryCodeAsync_d__25(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of this struct type; no native constructor is invoked.
            /// </summary>
            public unsafe _StoreCountryCodeAsync_d__25()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePluginsManager._StoreCountryCodeAsync_d__25>.NativeClassPtr))
            {
            }

            static _StoreCountryCodeAsync_d__25()
            {
                // Finds the nested type under the outer class pointer, which must already be set.
                Il2CppClassPointerStore<NativePluginsManager._StoreCountryCodeAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "<StoreCountryCodeAsync>d__25");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePluginsManager._StoreCountryCodeAsync_d__25>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._StoreCountryCodeAsync_d__25>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._StoreCountryCodeAsync_d__25>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._StoreCountryCodeAsync_d__25>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._StoreCountryCodeAsync_d__25>.NativeClassPtr, 100663343);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._StoreCountryCodeAsync_d__25>.NativeClassPtr, 100663344);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the <>1__state int in place.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes a copy of the string builder, so the wrapper never changes the stored
                    // builder.
                    return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, ptr));
                }
            }

            public unsafe TaskAwaiter<string> __u__1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxes a copy of the string awaiter held in <>u__1.
                    return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wraps the boxed state struct behind OpenNativeLink; its builder and awaiter both carry a
        /// bool. Like the other structs without an owner field, it exposes only state, builder and
        /// awaiter.
        /// </summary>
        [ObfuscatedName("Highrise.NativePluginsManager+<OpenNativeLink>d__36")]
        public sealed class _OpenNativeLink_d__36 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514197, XrefRangeEnd = 514220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = default;
                // Runs the native MoveNext once with this struct's data address as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514220, XrefRangeEnd = 514226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Forwards stateMachine to the native SetStateMachine on this struct's data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _OpenNativeLink_d__36(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of this struct type without running a constructor.
            /// </summary>
            public unsafe _OpenNativeLink_d__36()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePluginsManager._OpenNativeLink_d__36>.NativeClassPtr))
            {
            }

            static _OpenNativeLink_d__36()
            {
                // Looks up the nested type by its native name under the outer class pointer.
                Il2CppClassPointerStore<NativePluginsManager._OpenNativeLink_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "<OpenNativeLink>d__36");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePluginsManager._OpenNativeLink_d__36>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._OpenNativeLink_d__36>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._OpenNativeLink_d__36>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._OpenNativeLink_d__36>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._OpenNativeLink_d__36>.NativeClassPtr, 100663341);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._OpenNativeLink_d__36>.NativeClassPtr, 100663342);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the <>1__state int at its offset.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<bool> __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes a copy of the bool builder; the stored builder is unchanged by
                    // anything done through this wrapper.
                    return new AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
                }
            }

            public unsafe TaskAwaiter<bool> __u__1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxes a copy of the bool awaiter stored in <>u__1.
                    return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wraps the boxed state struct behind WebAuthenticate; its builder and awaiter both carry
        /// a string, matching the task of string that WebAuthenticate returns.
        /// </summary>
        [ObfuscatedName("Highrise.NativePluginsManager+<WebAuthenticate>d__35")]
        public sealed class _WebAuthenticate_d__35 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514255, XrefRangeEnd = 514278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = default;
                // Runs the native MoveNext once on this struct's unboxed data.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514278, XrefRangeEnd = 514284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* intPtr = stackalloc System.IntPtr[1]; *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Forwards stateMachine to the native SetStateMachine, with this struct's data
                // address as the instance.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public _WebAuthenticate_d__35(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box of this struct type; no native constructor runs.
            /// </summary>
            public unsafe _WebAuthenticate_d__35()
                : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePluginsManager._WebAuthenticate_d__35>.NativeClassPtr))
            {
            }

            static _WebAuthenticate_d__35()
            {
                // Finds the nested type under the already resolved outer class pointer.
                Il2CppClassPointerStore<NativePluginsManager._WebAuthenticate_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativePluginsManager>.NativeClassPtr, "<WebAuthenticate>d__35");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePluginsManager._WebAuthenticate_d__35>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._WebAuthenticate_d__35>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._WebAuthenticate_d__35>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePluginsManager._WebAuthenticate_d__35>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._WebAuthenticate_d__35>.NativeClassPtr, 100663345);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePluginsManager._WebAuthenticate_d__35>.NativeClassPtr, 100663346);
            }

            public unsafe int __1__state
            {
                get
                {
                    // Reads the <>1__state int in place at its offset.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*) ptr;
                }

                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*) ptr = value;
                }
            }

            public unsafe AsyncTaskMethodBuilder<string> __t__builder
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Boxes a copy of the string builder; changes through this wrapper never reach
                    // the struct's own field.
                    return new AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<string>>.NativeClassPtr, ptr));
                }
            }

            public unsafe TaskAwaiter<string> __u__1
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Boxes a copy of the string awaiter in <>u__1; the stored awaiter is not
                    // changed through it.
                    return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
