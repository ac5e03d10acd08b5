/*
 * Exposes a native runtime class and its nested helper types to managed code as thin proxies that
 * hold only a native object pointer. Each static constructor resolves a native class pointer,
 * looks up field and method handles against it, and keeps them in static read-only fields. Each
 * wrapper method puts its arguments into a small stack array of native pointers and calls
 * il2cpp_runtime_invoke with a cached method handle and the native instance. It then rethrows any
 * native exception as a managed one and unboxes or wraps the result. Each field property reads or
 * writes native memory at the object pointer plus the runtime-reported field offset, using a GC
 * write barrier when it stores a reference. All real behaviour lives in the native methods, so a
 * handle must be resolved by its static constructor before any member that uses it runs.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2Cppfbs.networking.http;
using UnityEngine;

namespace JalmeTro.UI
{
	/// <summary>
	/// Managed proxy over one native instance. All state lives in native memory behind the pointer
	/// given to the base class, so two proxies over the same pointer always see the same field
	/// values and drive the same native object.
	/// </summary>
	public class SocialAuthManager : Module<SocialAuthManager>
	{
		/// <summary>
		/// Runs once before the type is first used and fills every handle field declared below. The
		/// class pointer has to be stored first, because each field and method lookup that follows
		/// is made against it.
		/// </summary>
		static SocialAuthManager()
		{
			// Finds the native class by assembly file, namespace and class name. The result goes
			// into the shared per-type pointer store, where the constructors, the
			// il2cpp_object_new calls and the nested-type lookups further down read it.
			Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.social.dll", "Highrise.UI", "SocialAuthManager");
			// Runs the native class's own static initialization before any of its fields or
			// methods are reached through the handles resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr);
			// Field handles are looked up by native field name. The property accessors later turn
			// each handle into a byte offset with il2cpp_field_get_offset on every access.
			SocialAuthManager.NativeFieldInfoPtr__appleAuthManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, "_appleAuthManager");
			SocialAuthManager.NativeFieldInfoPtr__snapchatLoginKit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, "_snapchatLoginKit");
			SocialAuthManager.NativeFieldInfoPtr__socialAuthProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, "_socialAuthProvider");
			SocialAuthManager.NativeFieldInfoPtr__gameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, "_gameObject");
			SocialAuthManager.NativeFieldInfoPtr__callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, "_callback");
			// Method handles are looked up by metadata token, not by name. Each token must belong
			// to the method its field is named after; a mismatched token makes the matching
			// wrapper invoke a different native method with arguments of the wrong shape.
			SocialAuthManager.NativeMethodInfoPtr_get_IsInProgress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663314);
			SocialAuthManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663315);
			SocialAuthManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663316);
			SocialAuthManager.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663317);
			SocialAuthManager.NativeMethodInfoPtr_Authenticate_Public_Virtual_Final_New_Void_AnyLoginType_Action_2_Nullable_1_LoginCredentials_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663318);
			SocialAuthManager.NativeMethodInfoPtr_OnSocialAuthProviderResponse_Public_Virtual_Final_New_Void_NameValueCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663319);
			SocialAuthManager.NativeMethodInfoPtr_RequestAccessToken_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663320);
			SocialAuthManager.NativeMethodInfoPtr_DoesPlatformSupport_Public_Virtual_Final_New_Boolean_AnyLoginType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663321);
			SocialAuthManager.NativeMethodInfoPtr_ExchangeCodeForAccessTokenAsync_Private_Task_1_String_AnyLoginType_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663322);
			SocialAuthManager.NativeMethodInfoPtr_ReturnError_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663323);
			SocialAuthManager.NativeMethodInfoPtr_ReturnCredentials_Private_Void_LoginCredentials_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663324);
			SocialAuthManager.NativeMethodInfoPtr_InitializeFacebook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663325);
			SocialAuthManager.NativeMethodInfoPtr_InitializeApple_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663326);
			SocialAuthManager.NativeMethodInfoPtr_InitializeSnapchat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663327);
			SocialAuthManager.NativeMethodInfoPtr_AuthenticateWithFacebook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663328);
			SocialAuthManager.NativeMethodInfoPtr_AuthenticateWithGoogle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663329);
			SocialAuthManager.NativeMethodInfoPtr_AuthenticateWithSnapchat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663330);
			SocialAuthManager.NativeMethodInfoPtr_OnSnapchatAuthCallback_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663331);
			SocialAuthManager.NativeMethodInfoPtr_AuthenticateWithApple_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663332);
			SocialAuthManager.NativeMethodInfoPtr_AppleAuthSuccessCallback_Private_Void_ICredential_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663333);
			SocialAuthManager.NativeMethodInfoPtr_IsAppleLoginSupported_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663334);
			SocialAuthManager.NativeMethodInfoPtr_IsPhoneLoginSupported_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663335);
			SocialAuthManager.NativeMethodInfoPtr_IsSnapchatLoginSupported_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663336);
			SocialAuthManager.NativeMethodInfoPtr_IsFacebookLoginSupported_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663337);
			// Native instance constructor handle, invoked by the parameterless managed constructor
			// right after it allocates a new native object.
			SocialAuthManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663338);
			// Handle for the native method taking an IAppleError, invoked by
			// _AuthenticateWithApple_b__24_0 below.
			SocialAuthManager.NativeMethodInfoPtr__AuthenticateWithApple_b__24_0_Private_Void_IAppleError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, 100663339);
		}

		/// <summary>
		/// Read-only view of a native boolean getter. Nothing is cached on the managed side, so
		/// every read makes a fresh native call and reflects the native state at that moment.
		/// </summary>
		public unsafe bool IsInProgress
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 155446, RefRangeEnd = 155449, XrefRangeStart = 155446, XrefRangeEnd = 155449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this proxy still refers to a native object before anything else
				// happens. The returned pointer is discarded here and fetched again for the invoke
				// call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so the argument array is null. The result comes
				// back as a pointer to a boxed boolean, and the out slot receives either a native
				// exception pointer or zero.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_get_IsInProgress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Turns a non-zero native exception pointer into a thrown managed exception, so
				// the unboxing below only runs after the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool straight out of the boxed return value's data; unboxing yields a
				// pointer into the box, not a copy.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes an AsyncContext to the native LoadAsync and returns the resulting native task as
		/// a managed Task proxy. Waiting on or inspecting that task acts on the native task object
		/// itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519988, XrefRangeEnd = 519996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack, matching the single parameter. It only has to
			// outlive the invoke call below, which reads the slot before returning.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// The slot above holds the context's native pointer from Il2CppObjectBaseToPtr, which
			// gives zero for a null ctx. The native method therefore receives null instead of the
			// wrapper throwing, unlike the NotNull check applied to this instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Threading.Tasks.Task task;
			// A zero return pointer means the native method returned null. It is mapped to a null
			// Task rather than being wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				task = null;
			}
			else
			{
				// Wraps the non-null native task pointer in a managed Task proxy through the
				// object pool.
				task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Calls the native Unload on this instance with no arguments and no result. Only a native
		/// exception, rethrown as a managed one, reaches the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519996, XrefRangeEnd = 520009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Unload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a name/value collection to the native response handler. Only the collection's
		/// native pointer is passed, so it must be a runtime-side Il2CppSystem collection rather
		/// than a managed one, and a null collection reaches the native method as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520034, XrefRangeEnd = 520046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnSocialAuthProviderResponse(Il2CppSystem.Collections.Specialized.NameValueCollection response)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(response);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_OnSocialAuthProviderResponse_Public_Virtual_Final_New_Void_NameValueCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a code string to the native RequestAccessToken. The managed string is converted
		/// into a newly allocated native string for this call, and a null code becomes a zero
		/// pointer, so the native method sees null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520046, XrefRangeEnd = 520060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RequestAccessToken(string code)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(code);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_RequestAccessToken_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an error text to the native ReturnError. It uses the same string conversion as
		/// RequestAccessToken, and any exception thrown inside the native method is rethrown here.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 520077, RefRangeEnd = 520083, XrefRangeStart = 520076, XrefRangeEnd = 520077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReturnError(string error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(error);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_ReturnError_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a LoginCredentials value to the native ReturnCredentials. On the native side
		/// LoginCredentials is a value type, so the method expects a pointer to the struct's data
		/// rather than to a boxed object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 520087, RefRangeEnd = 520088, XrefRangeStart = 520083, XrefRangeEnd = 520087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReturnCredentials(Networking.LoginCredentials credentials)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The slot receives the address of the data inside the box the credentials proxy
			// holds, found by il2cpp_object_unbox. Because the NotNull conversion is used, a null
			// credentials argument throws before the native call instead of passing a null
			// pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_ReturnCredentials_Private_Void_LoginCredentials_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Facebook setup on this instance. The three Initialize wrappers share one
		/// shape: no arguments, no return value, and native exceptions rethrown as managed ones.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeFacebook()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_InitializeFacebook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Apple setup on this instance, with the same no-argument, no-result shape
		/// as InitializeFacebook.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520088, XrefRangeEnd = 520110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeApple()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_InitializeApple_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Snapchat setup on this instance, with the same no-argument, no-result
		/// shape as InitializeFacebook.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520110, XrefRangeEnd = 520113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeSnapchat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_InitializeSnapchat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Facebook sign-in on this instance. Nothing is returned, so any outcome
		/// has to be observed on the native side, for example through the _callback field, and not
		/// from this call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520113, XrefRangeEnd = 520120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AuthenticateWithFacebook()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_AuthenticateWithFacebook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Google sign-in. Like the other Authenticate wrappers, it returns as
		/// soon as the native method returns and carries no result back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520120, XrefRangeEnd = 520127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AuthenticateWithGoogle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_AuthenticateWithGoogle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Snapchat sign-in. The token produced later is delivered through the
		/// native side; OnSnapchatAuthCallback below is the wrapper for the native handler that
		/// takes such a token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520127, XrefRangeEnd = 520136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AuthenticateWithSnapchat()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_AuthenticateWithSnapchat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Feeds an access token string to the native handler. It is converted to a new native
		/// string like the other string parameters, and null is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520136, XrefRangeEnd = 520145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSnapchatAuthCallback(string accessToken)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(accessToken);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_OnSnapchatAuthCallback_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the native Apple sign-in on this instance. The native success and error handlers
		/// are wrapped by AppleAuthSuccessCallback and _AuthenticateWithApple_b__24_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520145, XrefRangeEnd = 520158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AuthenticateWithApple()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_AuthenticateWithApple_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes an ICredential interface proxy by its native pointer. Any native object
		/// implementing that interface can be passed, and a null credential is passed through as
		/// null rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520158, XrefRangeEnd = 520170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AppleAuthSuccessCallback(Il2CppAppleAuth.Interfaces.ICredential credential)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(credential);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_AppleAuthSuccessCallback_Private_Void_ICredential_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native query. The instance argument is IntPtr.Zero because a static method has no
		/// receiver, and the boxed boolean result is unboxed the same way as IsInProgress.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520170, XrefRangeEnd = 520174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsAppleLoginSupported()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_IsAppleLoginSupported_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static native check for phone login support, with the same zero receiver and boolean
		/// unboxing as IsAppleLoginSupported.
		/// </summary>
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsPhoneLoginSupported()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_IsPhoneLoginSupported_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static native check for Snapchat login support. Each call invokes the native method
		/// again, so results are not memoized here.
		/// </summary>
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsSnapchatLoginSupported()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_IsSnapchatLoginSupported_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Static native check for Facebook login support, built the same way as the other three
		/// static Is...Supported queries.
		/// </summary>
		[CallerCount(254)]
		[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool IsFacebookLoginSupported()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr_IsFacebookLoginSupported_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it and the base
		/// constructor binds this proxy to that pointer, and only then is the native instance
		/// constructor invoked on it. If the native constructor throws, the exception surfaces here
		/// after the allocation has already happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520174, XrefRangeEnd = 520177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SocialAuthManager() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an IAppleError to the native method of this name. The error proxy goes by its
		/// native pointer, and a null error becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520177, XrefRangeEnd = 520183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _AuthenticateWithApple_b__24_0(Il2CppAppleAuth.Interfaces.IAppleError error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(error);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.NativeMethodInfoPtr__AuthenticateWithApple_b__24_0_Private_Void_IAppleError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a native
		/// constructor. This is the form used when the runtime hands back a pointer that needs a
		/// proxy.
		/// </summary>
		public SocialAuthManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native reference field directly in the object's memory, so a read
		/// returns whatever native code last stored there. There is no managed-side copy to fall
		/// out of sync.
		/// </summary>
		public unsafe Il2CppAppleAuth.AppleAuthManager _appleAuthManager
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for this field; for example, an object at 0x1000 with a field offset of
				// 0x18 keeps the field at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__appleAuthManager));
				// The field stores a native object pointer, read raw from the address computed
				// above.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppAppleAuth.AppleAuthManager appleAuthManager;
				// A zero pointer in the field means null, which maps to a null proxy instead of a
				// wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					appleAuthManager = null;
				}
				else
				{
					// Wraps the stored non-zero pointer in an AppleAuthManager proxy through the
					// object pool.
					appleAuthManager = Il2CppObjectPool.Get<Il2CppAppleAuth.AppleAuthManager>(intPtr2);
				}
				return appleAuthManager;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
				// garbage collector learns of the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__appleAuthManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field typed as an interface. Reading it yields an ISnapchatLoginKit proxy over
		/// whatever native object is stored, and null when the field is empty.
		/// </summary>
		public unsafe ISnapchatLoginKit _snapchatLoginKit
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__snapchatLoginKit));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				ISnapchatLoginKit snapchatLoginKit;
				if (intPtr2 == (IntPtr)0)
				{
					snapchatLoginKit = null;
				}
				else
				{
					snapchatLoginKit = Il2CppObjectPool.Get<ISnapchatLoginKit>(intPtr2);
				}
				return snapchatLoginKit;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as the other reference fields; the native object
				// behind value is referenced, not copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__snapchatLoginKit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a SocialAuthProvider, accessed with the same offset read and barrier
		/// write as _appleAuthManager.
		/// </summary>
		public unsafe SocialAuthProvider _socialAuthProvider
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__socialAuthProvider));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SocialAuthProvider socialAuthProvider;
				if (intPtr2 == (IntPtr)0)
				{
					socialAuthProvider = null;
				}
				else
				{
					socialAuthProvider = Il2CppObjectPool.Get<SocialAuthProvider>(intPtr2);
				}
				return socialAuthProvider;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__socialAuthProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native reference to a UnityEngine GameObject. Reading it returns a proxy; the GameObject
		/// itself stays owned by the engine.
		/// </summary>
		public unsafe UnityEngine.GameObject _gameObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__gameObject));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				UnityEngine.GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__gameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native delegate taking a nullable LoginCredentials and a string. A read gives
		/// an Action proxy over the same native delegate, so invoking the proxy runs the delegate
		/// stored in the native field, and a write replaces that field's delegate reference.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Nullable<Networking.LoginCredentials>, string> _callback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__callback));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<Il2CppSystem.Nullable<Networking.LoginCredentials>, string> action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Nullable<Networking.LoginCredentials>, string>>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null clears the native delegate field to zero, after which a read
				// returns null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.NativeFieldInfoPtr__callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved in the static constructor. Each accessor turns its handle into a
		/// byte offset on every use, so only the handle itself is kept.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__appleAuthManager;

		private static readonly IntPtr NativeFieldInfoPtr__snapchatLoginKit;

		private static readonly IntPtr NativeFieldInfoPtr__socialAuthProvider;

		private static readonly IntPtr NativeFieldInfoPtr__gameObject;

		private static readonly IntPtr NativeFieldInfoPtr__callback;

		/// <summary>
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrappers above. They are read-only once that constructor
		/// has set them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsInProgress_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_AnyLoginType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Authenticate_Public_Virtual_Final_New_Void_AnyLoginType_Action_2_Nullable_1_LoginCredentials_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSocialAuthProviderResponse_Public_Virtual_Final_New_Void_NameValueCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_RequestAccessToken_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoesPlatformSupport_Public_Virtual_Final_New_Boolean_AnyLoginType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExchangeCodeForAccessTokenAsync_Private_Task_1_String_AnyLoginType_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnError_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReturnCredentials_Private_Void_LoginCredentials_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeFacebook_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeApple_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeSnapchat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AuthenticateWithFacebook_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AuthenticateWithGoogle_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AuthenticateWithSnapchat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSnapchatAuthCallback_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_AuthenticateWithApple_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AppleAuthSuccessCallback_Private_Void_ICredential_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAppleLoginSupported_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPhoneLoginSupported_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsSnapchatLoginSupported_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFacebookLoginSupported_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__AuthenticateWithApple_b__24_0_Private_Void_IAppleError_0;

		/// <summary>
		/// Proxy for a native MonoBehaviour class nested inside the manager's class. It carries an
		/// AppleAuthManager reference in its Manager field and exposes the native Update method.
		/// </summary>
		public class AppleAuthManagerUpdater : MonoBehaviour
		{
			/// <summary>
			/// Resolves the nested class by name through the outer class pointer, so the outer
			/// class pointer must already be stored. It then initializes the nested class and looks
			/// up its one field and two methods.
			/// </summary>
			static AppleAuthManagerUpdater()
			{
				Il2CppClassPointerStore<AppleAuthManagerUpdater>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, "AppleAuthManagerUpdater");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppleAuthManagerUpdater>.NativeClassPtr);
				SocialAuthManager.AppleAuthManagerUpdater.NativeFieldInfoPtr_Manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AppleAuthManagerUpdater>.NativeClassPtr, "Manager");
				SocialAuthManager.AppleAuthManagerUpdater.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleAuthManagerUpdater>.NativeClassPtr, 100663340);
				SocialAuthManager.AppleAuthManagerUpdater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppleAuthManagerUpdater>.NativeClassPtr, 100663341);
			}

			/// <summary>
			/// Invokes the native Update on this component directly. A call from managed code runs
			/// it once more, in addition to any calls the engine itself makes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519860, XrefRangeEnd = 519861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.AppleAuthManagerUpdater.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a new native object of the nested class and runs its native constructor on
			/// it, in the same allocate-then-construct order as the manager's parameterless
			/// constructor.
			/// </summary>
			[CallerCount(40)]
			[CachedScanResults(RefRangeStart = 23361, RefRangeEnd = 23401, XrefRangeStart = 23361, XrefRangeEnd = 23401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AppleAuthManagerUpdater() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppleAuthManagerUpdater>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.AppleAuthManagerUpdater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native component pointer without allocating or running a
			/// constructor.
			/// </summary>
			public AppleAuthManagerUpdater(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The component's native AppleAuthManager reference, read at its field offset and
			/// written with a GC write barrier; null maps to a zero pointer both ways.
			/// </summary>
			public unsafe Il2CppAppleAuth.AppleAuthManager Manager
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.AppleAuthManagerUpdater.NativeFieldInfoPtr_Manager));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppAppleAuth.AppleAuthManager appleAuthManager;
					if (intPtr2 == (IntPtr)0)
					{
						appleAuthManager = null;
					}
					else
					{
						appleAuthManager = Il2CppObjectPool.Get<Il2CppAppleAuth.AppleAuthManager>(intPtr2);
					}
					return appleAuthManager;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.AppleAuthManagerUpdater.NativeFieldInfoPtr_Manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this nested class, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Manager;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Proxy for a nested native helper class holding a SocialAuthManager reference and a code
		/// string, plus one method that produces a Task from an AsyncContext. The attribute records
		/// the native type name.
		/// </summary>
		[ObfuscatedName("Highrise.UI.SocialAuthManager+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up the helper class through the manager's class pointer using its native
			/// nested name, then resolves its two fields and two methods.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
				SocialAuthManager.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
				SocialAuthManager.__c__DisplayClass12_0.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "code");
				SocialAuthManager.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663342);
				SocialAuthManager.__c__DisplayClass12_0.NativeMethodInfoPtr__RequestAccessToken_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100663343);
			}

			/// <summary>
			/// Allocates a new native helper object and runs its native constructor. Both fields
			/// start out empty until they are set through the properties below.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the helper's native method with an AsyncContext and returns its Task proxy.
			/// A null context is passed as null, and a null native result becomes a null Task.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519933, XrefRangeEnd = 519943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _RequestAccessToken_b__0(AsyncContext asyncContext)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(asyncContext);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.__c__DisplayClass12_0.NativeMethodInfoPtr__RequestAccessToken_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Threading.Tasks.Task task;
				if (intPtr2 == (IntPtr)0)
				{
					task = null;
				}
				else
				{
					task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr3);
				}
				return task;
			}

			/// <summary>
			/// Wraps an existing native helper pointer without running its constructor.
			/// </summary>
			public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The helper's native reference to a SocialAuthManager. Reading it goes through the
			/// object pool, so the result is a proxy over the same native manager.
			/// </summary>
			public unsafe SocialAuthManager __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					SocialAuthManager socialAuthManager;
					if (intPtr2 == (IntPtr)0)
					{
						socialAuthManager = null;
					}
					else
					{
						socialAuthManager = Il2CppObjectPool.Get<SocialAuthManager>(intPtr2);
					}
					return socialAuthManager;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each read converts the stored native string into a new managed string, and each
			/// write allocates a native string from the value and stores it with a write barrier.
			/// </summary>
			public unsafe string code
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.NativeFieldInfoPtr_code));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.NativeFieldInfoPtr_code)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_code;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RequestAccessToken_b__0_Internal_Task_AsyncContext_0;

			/// <summary>
			/// Proxy for a native value type nested in the helper class. Its fields hold a state
			/// number, a Task builder, a helper reference, a login type and an awaiter for a string
			/// task, and it has MoveNext and SetStateMachine: together these make up an async state
			/// machine.
			/// </summary>
			[ObfuscatedName("Highrise.UI.SocialAuthManager+<>c__DisplayClass12_0+<<RequestAccessToken>b__0>d")]
			public sealed class __RequestAccessToken_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Looks up the struct through the helper class's pointer, so the helper class must
				/// already be resolved. It then resolves five fields and two methods.
				/// </summary>
				static __RequestAccessToken_b__0_d()
				{
					Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<<RequestAccessToken>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr);
					SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr, "<>1__state");
					SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr, "<>t__builder");
					SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr, "<>4__this");
					SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr__loginType_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr, "<loginType>5__2");
					SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr, "<>u__1");
					SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr, 100663344);
					SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr, 100663345);
				}

				/// <summary>
				/// The native method expects a pointer to the struct's data, so the boxed value
				/// behind this proxy is unboxed first. MoveNext then runs on the data inside that
				/// box, and its state changes stay in this box only.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519861, XrefRangeEnd = 519929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Passes the state machine interface proxy by pointer and, like MoveNext, operates
				/// on the data inside this proxy's box.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519929, XrefRangeEnd = 519933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* args = stackalloc IntPtr[1];
					*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing boxed struct pointer without copying its data.
				/// </summary>
				public __RequestAccessToken_b__0_d(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a new box of the struct type whose data starts zeroed. Unlike the
				/// reference types above, there is no native constructor to run.
				/// </summary>
				public __RequestAccessToken_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__RequestAccessToken_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Read and written as a raw int at the field offset within the box. No write
				/// barrier is needed because the field holds no reference.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___1__state));
						return *(int*)((void*)intPtr);
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Returns a boxed copy of the builder made by il2cpp_value_box. Changes to the
				/// returned value do not reach this field, and there is no setter.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___t__builder));
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// The struct's native reference back to the helper object, read through the object
				/// pool and written with a write barrier.
				/// </summary>
				public unsafe SocialAuthManager.__c__DisplayClass12_0 __4__this
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___4__this));
						IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
						SocialAuthManager.__c__DisplayClass12_0 displayClass;
						if (intPtr2 == (IntPtr)0)
						{
							displayClass = null;
						}
						else
						{
							displayClass = Il2CppObjectPool.Get<SocialAuthManager.__c__DisplayClass12_0>(intPtr2);
						}
						return displayClass;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Read and written as raw data at its offset with no barrier, the same way as the
				/// state number, since the field holds a plain value.
				/// </summary>
				public unsafe AnyLoginType _loginType_5__2
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr__loginType_5__2));
						return *(AnyLoginType*)((void*)intPtr);
					}
					set
					{
						*(AnyLoginType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr__loginType_5__2)) = value;
					}
				}

				/// <summary>
				/// Returns a boxed copy of the awaiter struct. Like the builder, it is a snapshot,
				/// and there is no setter.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager.__c__DisplayClass12_0.__RequestAccessToken_b__0_d.NativeFieldInfoPtr___u__1));
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Handles for this struct type, set once by its static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr__loginType_5__2;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			}
		}

		/// <summary>
		/// Proxy for a boxed native value type nested in the manager class. It holds a state
		/// number, a string Task builder, a login type, client id, redirect URI, code and an
		/// awaiter for an HttpResponse task, with MoveNext and SetStateMachine: the parts of an
		/// async state machine.
		/// </summary>
		[ObfuscatedName("Highrise.UI.SocialAuthManager+<ExchangeCodeForAccessTokenAsync>d__14")]
		public sealed class _ExchangeCodeForAccessTokenAsync_d__14 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Looks up the struct through the manager's class pointer, then resolves its seven
			/// fields and two methods.
			/// </summary>
			static _ExchangeCodeForAccessTokenAsync_d__14()
			{
				Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SocialAuthManager>.NativeClassPtr, "<ExchangeCodeForAccessTokenAsync>d__14");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr);
				SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr, "<>1__state");
				SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr, "<>t__builder");
				SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_loginType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr, "loginType");
				SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr, "clientId");
				SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_redirectUri = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr, "redirectUri");
				SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr, "code");
				SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr, "<>u__1");
				SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr, 100663346);
				SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr, 100663347);
			}

			/// <summary>
			/// Unboxes this proxy's box so the native MoveNext receives a pointer to the struct's
			/// data and advances the state stored in that box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519943, XrefRangeEnd = 519982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the state machine interface by pointer and runs against the unboxed data of
			/// this proxy's box.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 519982, XrefRangeEnd = 519988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed struct pointer without copying it.
			/// </summary>
			public _ExchangeCodeForAccessTokenAsync_d__14(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new zeroed box of the struct type; no native constructor is run.
			/// </summary>
			public _ExchangeCodeForAccessTokenAsync_d__14() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExchangeCodeForAccessTokenAsync_d__14>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Raw int field inside the box, read and written directly with no barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Returns a boxed copy of the string Task builder. Changes to the copy do not reach
			/// this field, and there is no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Raw AnyLoginType value at its offset, read and written without a barrier because it
			/// holds no reference.
			/// </summary>
			public unsafe AnyLoginType loginType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_loginType));
					return *(AnyLoginType*)((void*)intPtr);
				}
				set
				{
					*(AnyLoginType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_loginType)) = value;
				}
			}

			/// <summary>
			/// String field: a read converts the native string to a new managed string, and a write
			/// stores a freshly allocated native string with a write barrier.
			/// </summary>
			public unsafe string clientId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_clientId));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_clientId)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string conversion and barrier-protected store as clientId.
			/// </summary>
			public unsafe string redirectUri
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_redirectUri));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_redirectUri)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string conversion as clientId. This struct's code field is separate from the
			/// helper class's code field.
			/// </summary>
			public unsafe string code
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_code));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr_code)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the awaiter for an HttpResponse task. There is no setter, so
			/// the field cannot be changed through this proxy.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpResponse> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SocialAuthManager._ExchangeCodeForAccessTokenAsync_d__14.NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<HttpResponse>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Handles for this struct type, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_loginType;

			private static readonly IntPtr NativeFieldInfoPtr_clientId;

			private static readonly IntPtr NativeFieldInfoPtr_redirectUri;

			private static readonly IntPtr NativeFieldInfoPtr_code;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
