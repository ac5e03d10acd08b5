/*
 * Gives managed code a wrapper over a native social-authentication class, with one forwarding
 * method implemented here. The static constructor looks up the class and four method handles by
 * token. OnSocialAuthProviderResponse passes a name-value collection pointer to the native
 * override, rethrows any native exception, and returns nothing.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class ISocialAuthManager : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_AnyLoginType_0;

    private static readonly nint NativeMethodInfoPtr_Authenticate_Public_Abstract_Virtual_New_Void_AnyLoginType_Action_2_Nullable_1_LoginCredentials_String_0;

    private static readonly nint NativeMethodInfoPtr_OnSocialAuthProviderResponse_Public_Abstract_Virtual_New_Void_NameValueCollection_0;

    private static readonly nint NativeMethodInfoPtr_DoesPlatformSupport_Public_Abstract_Virtual_New_Boolean_AnyLoginType_0;

    static ISocialAuthManager()
    {
        // Every later invocation relies on this class lookup; the four token lookups below all
        // take its result as their class argument.
        Il2CppClassPointerStore<ISocialAuthManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "ISocialAuthManager");
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialAuthManager>.NativeClassPtr, 100676551);
        NativeMethodInfoPtr_Authenticate_Public_Abstract_Virtual_New_Void_AnyLoginType_Action_2_Nullable_1_LoginCredentials_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialAuthManager>.NativeClassPtr, 100676552);
        NativeMethodInfoPtr_OnSocialAuthProviderResponse_Public_Abstract_Virtual_New_Void_NameValueCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialAuthManager>.NativeClassPtr, 100676553);
        NativeMethodInfoPtr_DoesPlatformSupport_Public_Abstract_Virtual_New_Boolean_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISocialAuthManager>.NativeClassPtr, 100676554);
    }

    [CallerCount(0)]
    public unsafe virtual void OnSocialAuthProviderResponse(Il2CppSystem.Collections.Specialized.NameValueCollection response)
    {
        // Called for its check on this wrapper before the response pointer is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
        // This is a void native method, so the returned pointer is never read, and failure is
        // reported only through the exception slot checked next.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSocialAuthProviderResponse_Public_Abstract_Virtual_New_Void_NameValueCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object at the given address.
    /// </summary>
    public ISocialAuthManager(nint pointer) : base(pointer)
    {

    }
}
