/*
 * Wraps a native social-login provider subclass, forwarding each member to its native
 * implementation. The static constructor resolves the class, then five method handles by metadata
 * token. Each member resolves its override on the instance's runtime class and invokes it. It then
 * rethrows any native exception and converts the result: it unboxes an enum value, converts a
 * native string, or fetches a pooled wrapper. The parameterless constructor allocates a native
 * object and runs its native constructor; the pointer constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.http;
using Il2CppSystem.Collections.Specialized;

namespace JalmeTro.UI;

public class FacebookAuthProvider : SocialAuthProvider
{
	/// <summary>
	/// Method handles cached once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LoginType_Public_Virtual_get_AnyLoginType_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientId_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetOAuthUrl_Protected_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAuthResult_Public_Virtual_SocialAuthResult_NameValueCollection_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FacebookAuthProvider()
	{
		Il2CppClassPointerStore<FacebookAuthProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.social.dll", "Highrise.UI", "FacebookAuthProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacebookAuthProvider>.NativeClassPtr);
		NativeMethodInfoPtr_get_LoginType_Public_Virtual_get_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookAuthProvider>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_get_ClientId_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookAuthProvider>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_GetOAuthUrl_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookAuthProvider>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_GetAuthResult_Public_Virtual_SocialAuthResult_NameValueCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookAuthProvider>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FacebookAuthProvider>.NativeClassPtr, 100663303);
	}

	// Properties
	public override unsafe AnyLoginType LoginType
	{
        [CallerCount(0)]
		get {
			// The returned pointer is discarded; the call only makes sure this wrapper has a
			// native object, throwing before any invoke if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches through il2cpp_object_get_virtual_method, so a further native override on
			// the object's actual class runs instead of this class's slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LoginType_Public_Virtual_get_AnyLoginType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the result is unboxed and the raw
			// value is read as AnyLoginType.
			return *(AnyLoginType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	public override unsafe string ClientId
	{
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519801, XrefRangeEnd = 519803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientId_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	// Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519803, XrefRangeEnd = 519808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetOAuthUrl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOAuthUrl_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519808, XrefRangeEnd = 519826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SocialAuthResult GetAuthResult(NameValueCollection response)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The invoke takes arguments as an array of pointers; this one-slot array on the stack
		// holds the native pointer of response.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(response);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAuthResult_Public_Virtual_SocialAuthResult_NameValueCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; otherwise the pooled wrapper for
		// that pointer is returned.
		return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SocialAuthResult>(ptr2);
	}

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FacebookAuthProvider()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FacebookAuthProvider>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an already existing native object without allocating or calling its native
    /// constructor.
    /// </summary>
    public FacebookAuthProvider(IntPtr pointer) : base(pointer) { }
}
