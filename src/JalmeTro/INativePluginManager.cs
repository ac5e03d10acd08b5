/*
 * Exposes a native abstract type to managed code as a wrapper class whose members forward each
 * call to whatever native object the wrapper points at. The static constructor resolves the native
 * class first and then one method handle per member. Each member then follows the same steps. It
 * checks the wrapped pointer and finds the override on the object's actual runtime class. It
 * invokes that override with arguments marshalled into a pointer array, and rethrows any native
 * exception as a managed one. Finally, it converts the raw result into a managed value or wrapper.
 * The wrapper holds only the pointer passed to its constructor and keeps no native state of its
 * own.
 */
using System;
using JalmeTro.Inbox;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro;

public class INativePluginManager : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, one per forwarded member. The static constructor sets each one once,
    /// and the matching member reads it on every call as the abstract method to resolve against the
    /// instance's real class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OpenVerifyAgeFlow_Public_Abstract_Virtual_New_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadContacts_Public_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_Contact_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsContactsPermissionGranted_Public_Abstract_Virtual_New_Task_1_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetNetworkCountryCode_Public_Abstract_Virtual_New_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InstalledApps_Public_Abstract_Virtual_New_Nullable_1_InstalledApps_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StoreCountryCodeAsync_Public_Abstract_Virtual_New_Task_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetUserTimezoneName_Public_Abstract_Virtual_New_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetUserTimezoneOffsetInHours_Public_Abstract_Virtual_New_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TracksNetworkReachability_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsNetworkReachable_Public_Abstract_Virtual_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsGameCenterEnabled_Public_Abstract_Virtual_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsGameCenterAuthenticated_Public_Abstract_Virtual_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WebAuthenticate_Public_Abstract_Virtual_New_Task_1_String_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OpenNativeLink_Public_Abstract_Virtual_New_Task_1_Boolean_SocialMediaUrl_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OpenNotificationSettings_Public_Abstract_Virtual_New_Task_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUpSystemBars_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CreateAudioEncoder_Public_Abstract_Virtual_New_INativeAudioEncoder_String_Int32_Int32_Int32_Boolean_0;
    
    /// <summary>
    /// Runs once before any member of this class is used, so every handle field is populated before
    /// a forwarder can read it.
    /// </summary>
    static INativePluginManager()
    {
        // This must come first. Every handle lookup below reads this stored class pointer, and any
        // lookup placed before this line would search an unset class.
        Il2CppClassPointerStore<INativePluginManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "INativePluginManager");
        // Each handle is fetched from the stored class by a fixed token. Each token must match the
        // member whose field it fills, because a wrong pairing would invoke the wrong native
        // method with mismatched arguments.
        NativeMethodInfoPtr_OpenVerifyAgeFlow_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666269);
        NativeMethodInfoPtr_LoadContacts_Public_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_Contact_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666270);
        NativeMethodInfoPtr_IsContactsPermissionGranted_Public_Abstract_Virtual_New_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666271);
        NativeMethodInfoPtr_GetNetworkCountryCode_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666272);
        NativeMethodInfoPtr_InstalledApps_Public_Abstract_Virtual_New_Nullable_1_InstalledApps_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666273);
        NativeMethodInfoPtr_StoreCountryCodeAsync_Public_Abstract_Virtual_New_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666274);
        NativeMethodInfoPtr_GetUserTimezoneName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666275);
        NativeMethodInfoPtr_GetUserTimezoneOffsetInHours_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666276);
        NativeMethodInfoPtr_get_TracksNetworkReachability_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666277);
        NativeMethodInfoPtr_IsNetworkReachable_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666278);
        NativeMethodInfoPtr_IsGameCenterEnabled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666279);
        NativeMethodInfoPtr_IsGameCenterAuthenticated_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666280);
        NativeMethodInfoPtr_WebAuthenticate_Public_Abstract_Virtual_New_Task_1_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666281);
        NativeMethodInfoPtr_OpenNativeLink_Public_Abstract_Virtual_New_Task_1_Boolean_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666282);
        NativeMethodInfoPtr_OpenNotificationSettings_Public_Abstract_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666283);
        NativeMethodInfoPtr_SetUpSystemBars_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666284);
        NativeMethodInfoPtr_CreateAudioEncoder_Public_Abstract_Virtual_New_INativeAudioEncoder_String_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken((global::System.IntPtr)Il2CppClassPointerStore<global::JalmeTro.INativePluginManager>.NativeClassPtr, 100666285);
    }
    
    /// <summary>
    /// Forwards a single string to the native implementation and returns nothing. Native exceptions
    /// surface here as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void OpenVerifyAgeFlow(string verifyAgeUrl)
    {
        // The result is discarded. The call is there for its check, which throws before any
        // marshalling if this wrapper has no live native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The argument array holds one pointer per native parameter. It lives on the stack only
        // for this call, which is enough because the invoke below finishes before the method
        // returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The managed string is turned into a native string, and the pointer to it becomes the
        // single argument.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(verifyAgeUrl);
        // The stored handle names the abstract method. Looking up the virtual method on this
        // object yields the concrete override that the runtime then invokes, with this object as
        // the instance.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OpenVerifyAgeFlow_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out IntPtr exception);
        // If the native call set the exception pointer, this raises it as a managed exception, so
        // a failed call never falls through as a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns the native task as a wrapper, or null. The task's result is an array of wrapped
    /// native objects.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<Il2CppReferenceArray<Contact>> LoadContacts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Null is passed for the argument array because the native method takes no parameters.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LoadContacts_Public_Abstract_Virtual_New_Task_1_Il2CppReferenceArray_1_Contact_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = value;
        // A zero pointer becomes null. Any other pointer is handed to the object pool, which gives
        // a managed task wrapper over that same native object.
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<Il2CppReferenceArray<Contact>>>(intPtr) : null;
    }
    
    [CallerCount(0)]
    public unsafe virtual Task<bool> IsContactsPermissionGranted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsContactsPermissionGranted_Public_Abstract_Virtual_New_Task_1_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = value;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<bool>>(intPtr) : null;
    }
    
    /// <summary>
    /// Calls the native getter and converts its native string result into a managed string.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string GetNetworkCountryCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetNetworkCountryCode_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer is a native string, which is copied into a managed string before it
        // goes back to the caller.
        return IL2CPP.Il2CppStringToManaged(value);
    }
    
    /// <summary>
    /// Returns a nullable wrapper built straight from the returned pointer. Unlike the
    /// task-returning members, there is no check for a zero pointer first.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Nullable<InstalledApps> InstalledApps()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InstalledApps_Public_Abstract_Virtual_New_Nullable_1_InstalledApps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The raw result is handed to the nullable wrapper's pointer constructor, so how a zero
        // pointer is represented is left to that type.
        return new Il2CppSystem.Nullable<InstalledApps>(value);
    }
    
    [CallerCount(0)]
    public unsafe virtual Task<string> StoreCountryCodeAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StoreCountryCodeAsync_Public_Abstract_Virtual_New_Task_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = value;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<string>>(intPtr) : null;
    }
    
    /// <summary>
    /// Same string-returning pattern as the network country code getter, but it resolves a
    /// different native method.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual string GetUserTimezoneName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetUserTimezoneName_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(value);
    }
    
    /// <summary>
    /// Returns the native integer by unboxing the invoke result.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual int GetUserTimezoneOffsetInHours()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetUserTimezoneOffsetInHours_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Invoke hands back value-type results boxed as native objects. Unboxing gives a pointer
        // to the payload, and reading four bytes there yields the number: a boxed 3 reads back as
        // 3.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    /// <summary>
    /// A read-only property forwarded through the native getter method rather than a field.
    /// </summary>
    public unsafe virtual bool TracksNetworkReachability
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_TracksNetworkReachability_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean comes back boxed like any value-type result and is read through the
            // unboxed payload pointer. A zero pointer here would have no payload to read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }
    
    /// <summary>
    /// Like the property above, this returns a native boolean by unboxing. It resolves its own
    /// native method and is not tied to the property.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsNetworkReachable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsNetworkReachable_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    /// <summary>
    /// Another boolean query, using the same invoke, exception check and unbox sequence.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool IsGameCenterEnabled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsGameCenterEnabled_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    [CallerCount(0)]
    public unsafe virtual bool IsGameCenterAuthenticated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_IsGameCenterAuthenticated_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }
    
    /// <summary>
    /// Passes two strings to the native method and returns its task wrapper, or null when the
    /// native call returns no task.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<string> WebAuthenticate(string url, string scheme)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Two pointer slots are used, filled in the native parameter order with url first and
        // scheme second. Swapping them would pass each string as the other parameter.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(scheme);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WebAuthenticate_Public_Abstract_Virtual_New_Task_1_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = value;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<string>>(intPtr) : null;
    }
    
    /// <summary>
    /// Forwards a wrapped value to the native method and returns a task wrapper, or null when the
    /// native call returns no task.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task<bool> OpenNativeLink(SocialMediaUrl url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* args = stackalloc IntPtr[1];
        // The argument is a value type held in a boxed native object. Its payload pointer is
        // passed instead of the box itself, and a null url throws in the not-null conversion
        // before anything is invoked.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)url));
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OpenNativeLink_Public_Abstract_Virtual_New_Task_1_Boolean_SocialMediaUrl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = value;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task<bool>>(intPtr) : null;
    }
    
    /// <summary>
    /// Returns a non-generic task wrapper, or null, for a native method that takes no arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Task OpenNotificationSettings()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OpenNotificationSettings_Public_Abstract_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr = value;
        return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Task>(intPtr) : null;
    }
    
    /// <summary>
    /// Forwards a call with no arguments and no result. Only a native exception can report failure.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void SetUpSystemBars()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // The invoke result is ignored because the native method returns void, but the exception
        // pointer is still checked after it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetUpSystemBars_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. The base class stores it, and every forwarder above
    /// dereferences that stored pointer.
    /// </summary>
    public INativePluginManager(IntPtr pointer)
        : base(pointer)
    {
    }
}
