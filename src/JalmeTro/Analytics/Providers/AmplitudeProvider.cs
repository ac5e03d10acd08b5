/*
 * Managed wrapper for a native analytics provider class and its nested helper types. The static
 * constructor finds the native class by assembly, namespace and name, and runs its class
 * initialiser. It then stores field handles by name and method handles by metadata token; every
 * other member depends on those handles. Each method checks the wrapper, packs its arguments into
 * a stack array of native pointers, invokes the native method (through the virtual table for
 * overridable ones) and rethrows any native exception. Field properties read and write native
 * memory at runtime-reported offsets, using the write barrier for references. The nested types
 * apply the same pattern to request payloads, a JSON converter, async state machines and closure
 * objects.
 */
using System;
using JalmeTro.Testing;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppNewtonsoft.Json;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Reflection;
using Il2CppSystem.Text;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.Networking;
namespace JalmeTro.Analytics.Providers
{
	/// <summary>
	/// Wrapper over the native analytics provider class. Every member forwards to the native object
	/// that this wrapper points to, so behaviour lives in the native build and this file only
	/// marshals arguments, results and exceptions.
	/// </summary>
	public class AmplitudeProvider : AnalyticsProvider
	{
		/// <summary>
		/// Field and method handles are resolved once in the static constructor and reused for
		/// every call. Each one stays zero-valued until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__url;

		/// <summary>
		/// The _productionApiKey, _debugApiKey and _betaApiKey handles back the three key
		/// properties. Each is an instance field, unlike _url, which is static.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__productionApiKey;

		private static readonly IntPtr NativeFieldInfoPtr__debugApiKey;

		private static readonly IntPtr NativeFieldInfoPtr__betaApiKey;

		/// <summary>
		/// Handles for the three integer counters. Their properties read and write four bytes at
		/// the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__warningCount;

		private static readonly IntPtr NativeFieldInfoPtr__errorCount;

		private static readonly IntPtr NativeFieldInfoPtr__exceptionCount;

		/// <summary>
		/// _performanceTracker and _user hold object references, so their setters use the write
		/// barrier. _sessionId holds a string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__performanceTracker;

		private static readonly IntPtr NativeFieldInfoPtr__sessionId;

		private static readonly IntPtr NativeFieldInfoPtr__user;

		/// <summary>
		/// Method handles follow, in token order. Virtual ones are resolved again on each call
		/// against the object's class; private ones are invoked exactly as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupForDesktop_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupForMobile_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IdentifyMobileUser_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartSession_Public_Virtual_Void_User_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopSession_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Logout_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the ProviderFlag getter. It is used only through the virtual lookup inside
		/// that property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ProviderFlag_Public_Virtual_get_AnalyticsProviderMask_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnLogMessage_Private_Void_String_String_LogType_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogEvent_Public_Virtual_Void_IAnalyticsEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogExposureEvent_Public_Virtual_Void_AbTestExposureEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopulateAverageFPSForPerformanceLevel_Private_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_PopulateTimeSpentInPerformanceLevel_Private_Void_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogMobileEvent_Private_Void_String_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogRevenue_Public_Virtual_Void_String_String_String_Double_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogAdRevenue_Public_Virtual_Void_String_String_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetApiKey_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAndroidApiKey_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIOSApiKey_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDesktopApiKey_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUserProperties_Private_UserProperties_0;

		private static readonly IntPtr NativeMethodInfoPtr_RoomLoaded_Public_Virtual_Void_Room_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUserProperty_Public_Virtual_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUserPropertyOnce_Private_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetUserPropertyOnce_Private_Void_String_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_LogDesktopEvent_Private_Void_String_Dictionary_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_IdentifyDesktopUser_Private_Void_0;

		/// <summary>
		/// AppId is static, so its handle is later invoked with a zero receiver.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AppId_Private_Static_String_0;

		/// <summary>
		/// Handle for the parameterless native constructor, which the managed default constructor
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method behind _IdentifyDesktopUser_b__43_0, which takes an AsyncContext
		/// and returns a Task.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__IdentifyDesktopUser_b__43_0_Private_Task_AsyncContext_0;

		/// <summary>
		/// Runs once, before the first use of the type. The static constructors of the nested types
		/// look themselves up under the class handle set here.
		/// </summary>
		static AmplitudeProvider()
		{
			// The class handle is looked up by assembly, namespace and type name. Every later
			// field and method lookup in this class depends on it, so it must be resolved first.
			Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.analytics.dll", "Highrise.Analytics.Providers", "AmplitudeProvider");
			// This runs the native static initializer before any field or method is touched.
			// Static fields such as _url would otherwise be read before native code has set them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr);
			// Fields are found by their exact native names. If a field is renamed on either side,
			// this lookup no longer matches it.
			NativeFieldInfoPtr__url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_url");
			// Each key field is looked up independently of the others, so the order of these
			// lookups does not affect the results.
			NativeFieldInfoPtr__productionApiKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_productionApiKey");
			NativeFieldInfoPtr__debugApiKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_debugApiKey");
			NativeFieldInfoPtr__betaApiKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_betaApiKey");
			NativeFieldInfoPtr__warningCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_warningCount");
			NativeFieldInfoPtr__errorCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_errorCount");
			NativeFieldInfoPtr__exceptionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_exceptionCount");
			NativeFieldInfoPtr__performanceTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_performanceTracker");
			NativeFieldInfoPtr__sessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_sessionId");
			// _user is the last field lookup; the method lookups follow.
			NativeFieldInfoPtr__user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "_user");
			// Methods are resolved by metadata token rather than by name, so these values must
			// match the native build they are loaded against.
			NativeMethodInfoPtr_Load_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663321);
			NativeMethodInfoPtr_Unload_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663322);
			NativeMethodInfoPtr_SetupForDesktop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663323);
			NativeMethodInfoPtr_SetupForMobile_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663324);
			NativeMethodInfoPtr_IdentifyMobileUser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663325);
			NativeMethodInfoPtr_StartSession_Public_Virtual_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663326);
			NativeMethodInfoPtr_StopSession_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663327);
			NativeMethodInfoPtr_Logout_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663328);
			// The ProviderFlag getter is resolved like any other method. Virtual dispatch happens
			// later, on each read of the property.
			NativeMethodInfoPtr_get_ProviderFlag_Public_Virtual_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663329);
			NativeMethodInfoPtr_OnLogMessage_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_LogEvent_Public_Virtual_Void_IAnalyticsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663331);
			NativeMethodInfoPtr_LogExposureEvent_Public_Virtual_Void_AbTestExposureEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663332);
			NativeMethodInfoPtr_PopulateAverageFPSForPerformanceLevel_Private_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr_PopulateTimeSpentInPerformanceLevel_Private_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr_LogMobileEvent_Private_Void_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_LogRevenue_Public_Virtual_Void_String_String_String_Double_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_LogAdRevenue_Public_Virtual_Void_String_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_GetApiKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_GetAndroidApiKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_GetIOSApiKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_GetDesktopApiKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_GetUserProperties_Private_UserProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_RoomLoaded_Public_Virtual_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_SetUserProperty_Public_Virtual_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_SetUserPropertyOnce_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_SetUserPropertyOnce_Private_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_LogDesktopEvent_Private_Void_String_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_IdentifyDesktopUser_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663348);
			// AppId's handle is found the same way as the instance methods, even though AppId is
			// static.
			NativeMethodInfoPtr_AppId_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr__IdentifyDesktopUser_b__43_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, 100663351);
		}

		/// <summary>
		/// This override holds no logic of its own and passes straight to native code with no
		/// arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107937, XrefRangeEnd = 107960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Load()
		{
			// This throws at once if the wrapper holds no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// This receives any exception raised on the native side. It stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// The method is resolved through the object's virtual table, so an override in a
			// native subclass runs instead of the base body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Load_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// A native exception is rethrown here as a managed exception. Without this check a
			// failed call would return silently with a meaningless result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unload follows the same pattern as Load: check the wrapper, do the virtual lookup,
		/// invoke with no arguments, then rethrow any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107960, XrefRangeEnd = 107973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Unload()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The receiver pointer is fetched twice, once for the lookup and once as the call
			// target. Both calls yield the same native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Unload_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// SetupForDesktop calls a private native method directly, so no subclass override can
		/// replace it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107973, XrefRangeEnd = 107981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupForDesktop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// This is a private, non-virtual method, so the resolved handle is invoked directly
			// with no virtual lookup.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupForDesktop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct call as SetupForDesktop, for the mobile setup method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107981, XrefRangeEnd = 107989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupForMobile()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupForMobile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native mobile identify method directly, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107989, XrefRangeEnd = 108021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IdentifyMobileUser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdentifyMobileUser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards StartSession through the virtual table with one argument, the user.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108021, XrefRangeEnd = 108022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void StartSession(User user)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The argument array lives on the stack and holds one native pointer per parameter, in
			// declaration order. It is valid only for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
			// The user argument is passed as its native pointer. A null user becomes a zero
			// pointer, because this conversion does not use the not-null variant.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartSession_Public_Virtual_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// StopSession takes no arguments and is dispatched virtually, like Load.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108022, XrefRangeEnd = 108023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void StopSession()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StopSession_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Logout takes no arguments and is dispatched virtually, like Load.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108023, XrefRangeEnd = 108028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Logout()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Logout_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// An override whose value native code computes on every read. Nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe override AnalyticsProviderMask ProviderFlag
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// The getter is virtual, so a subclass can report a different provider mask.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ProviderFlag_Public_Virtual_get_AnalyticsProviderMask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value-type results boxed. The box is unwrapped here to read
				// the enum value.
				return *(AnalyticsProviderMask*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Forwards an event object as a single pointer argument. A null event is passed as a zero
		/// pointer, not rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108028, XrefRangeEnd = 108156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void LogEvent(IAnalyticsEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array, filled before the call and discarded when the method
			// returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LogEvent_Public_Virtual_Void_IAnalyticsEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same one-argument virtual call as LogEvent, for an A/B test exposure event.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108156, XrefRangeEnd = 108159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void LogExposureEvent(AbTestExposureEvent evt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LogExposureEvent_Public_Virtual_Void_AbTestExposureEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The single recorded caller suggests that this method fills the given dictionary in
		/// place. The dictionary is passed by reference, and nothing is returned.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108194, RefRangeEnd = 108195, XrefRangeStart = 108159, XrefRangeEnd = 108194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PopulateAverageFPSForPerformanceLevel(Dictionary<string, Il2CppSystem.Object> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateAverageFPSForPerformanceLevel_Private_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-dictionary, non-virtual call as PopulateAverageFPSForPerformanceLevel.
		/// Nothing is returned, and the dictionary is passed as its native pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108235, RefRangeEnd = 108236, XrefRangeStart = 108195, XrefRangeEnd = 108235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PopulateTimeSpentInPerformanceLevel(Dictionary<string, Il2CppSystem.Object> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateTimeSpentInPerformanceLevel_Private_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends a named event with its data through the private mobile path, invoked directly.
		/// Example: LogMobileEvent("x", d) fills slot 0 with a new native copy of "x" and slot 1
		/// with d's pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108236, XrefRangeEnd = 108242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogMobileEvent(string name, Dictionary<string, Il2CppSystem.Object> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Two slots hold the event name and the data dictionary, in the native parameter
			// order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogMobileEvent_Private_Void_String_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invoked directly with no arguments. It returns a freshly converted managed string, and a
		/// zero native result gives null.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetApiKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApiKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is copied into a managed string, so later changes on the
			// native side do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Platform-specific key getter, called directly with no arguments and converted the same
		/// way as GetApiKey.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108242, XrefRangeEnd = 108247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetAndroidApiKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAndroidApiKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same as GetAndroidApiKey, for the iOS key.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108247, XrefRangeEnd = 108252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetIOSApiKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIOSApiKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Same direct call and string copy as the other key getters, for the desktop key.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetDesktopApiKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDesktopApiKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The native method returns a value type, which the runtime hands back boxed. The wrapper
		/// is built on that box.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 108342, RefRangeEnd = 108343, XrefRangeStart = 108252, XrefRangeEnd = 108342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UserProperties GetUserProperties()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserProperties_Private_UserProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The wrapper refers to the boxed copy. Editing its dictionaries changes the
			// dictionaries themselves, but assigning a new dictionary to the wrapper changes only
			// the copy.
			return new UserProperties(intPtr2);
		}

		/// <summary>
		/// RoomLoaded passes the room as one pointer argument through the virtual table. A null
		/// room becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108343, XrefRangeEnd = 108349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void RoomLoaded(VirtualWorld.Room room)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)room);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_RoomLoaded_Public_Virtual_Void_Room_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each of the two string arguments is copied into a new native string before the call, and
		/// null arguments become zero pointers. Dispatch is virtual.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SetUserProperty(string key, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetUserProperty_Public_Virtual_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same argument packing as SetUserProperty, but invoked directly because the method is
		/// private. This wrapper covers only the string overload.
		/// </summary>
		[CallerCount(17871)]
		[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUserPropertyOnce(string key, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUserPropertyOnce_Private_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Desktop counterpart of LogMobileEvent, with the same argument order and a direct call.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 108364, RefRangeEnd = 108366, XrefRangeStart = 108349, XrefRangeEnd = 108364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LogDesktopEvent(string name, Dictionary<string, Il2CppSystem.Object> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogDesktopEvent_Private_Void_String_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private desktop identify method directly, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108366, XrefRangeEnd = 108373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void IdentifyDesktopUser()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IdentifyDesktopUser_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, so there is no wrapper to check. The runtime call passes a zero receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108373, XrefRangeEnd = 108374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string AppId()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppId_Private_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a newly allocated native object, then runs the
		/// native constructor on that object.
		/// </summary>
		[CallerCount(111)]
		[CachedScanResults(RefRangeStart = 79580, RefRangeEnd = 79691, XrefRangeStart = 79580, XrefRangeEnd = 79691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AmplitudeProvider()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so null is passed for the argument array.
			IntPtr intPtr = default(IntPtr);
			// This runs the native parameterless constructor, which sets field defaults. Skipping
			// it would leave those fields zeroed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns as soon as the native method hands back its Task. This wrapper does not wait on
		/// the task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108374, XrefRangeEnd = 108384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _IdentifyDesktopUser_b__43_0(AsyncContext ctx)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IdentifyDesktopUser_b__43_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task val;
			// A zero pointer means a null Task. Non-null results come from the object pool, which
			// reuses an existing wrapper for the same native object.
			if (!(intPtr2 == System.IntPtr.Zero))
			{
				val = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			else
			{
				Task val2 = null;
				val = val2;
			}
			return val;
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. It is used for results
		/// returned from native calls.
		/// </summary>
		public AmplitudeProvider(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static, so one URL is shared by every provider instance.
		/// </summary>
		public static unsafe string _url
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Static fields are read through the runtime into a local pointer, then copied as
				// a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__url, &intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Assigning a value stores a new native string in the shared static field. Every
				// instance sees the change.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__url, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Instance key field. Reading copies the native string; writing stores a new native string
		/// through the barrier.
		/// </summary>
		public unsafe string _productionApiKey
		{
			get
			{
				// Instance fields are read at the native object's address plus the field offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productionApiKey);
				// The field holds a string reference, so the pointer stored there is loaded before
				// conversion. A zero reference gives null.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				// Reference fields are written through the GC write barrier so the collector
				// tracks the new string. A plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__productionApiKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Debug key field, handled like _productionApiKey.
		/// </summary>
		public unsafe string _debugApiKey
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugApiKey);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugApiKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Beta key field, handled like _productionApiKey.
		/// </summary>
		public unsafe string _betaApiKey
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__betaApiKey);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__betaApiKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Counts warning log messages. OnLogMessage is the only method here that takes a log type.
		/// </summary>
		public unsafe int _warningCount
		{
			// Plain four-byte read at the offset, with no boxing and no native call.
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningCount);
				return *(int*)(void*)intPtr;
			}
			// An int holds no reference, so a direct store is enough and no write barrier is
			// needed.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningCount)) = value;
			}
		}

		/// <summary>
		/// _errorCount uses the same plain int access as _warningCount.
		/// </summary>
		public unsafe int _errorCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorCount)) = value;
			}
		}

		/// <summary>
		/// _exceptionCount uses the same plain int access as _warningCount.
		/// </summary>
		public unsafe int _exceptionCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exceptionCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exceptionCount)) = value;
			}
		}

		/// <summary>
		/// Reference to the PerformanceTracker object that the provider stores. Reading returns a
		/// wrapper from the object pool.
		/// </summary>
		public unsafe PerformanceTracker _performanceTracker
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceTracker);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				PerformanceTracker val;
				// A zero field pointer maps to null, so a tracker that was never assigned reads as
				// null and not as a wrapper around nothing.
				if (!(intPtr2 == IntPtr.Zero))
				{
					val = Il2CppObjectPool.Get<PerformanceTracker>(intPtr2);
				}
				else
				{
					PerformanceTracker val2 = null;
					val = val2;
				}
				return val;
			}
			set
			{
				// A null value stores a zero pointer, because this conversion does not use the
				// not-null variant.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__performanceTracker), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Session ID is held as a string natively. The request event's session_id field is a
		/// string too.
		/// </summary>
		public unsafe string _sessionId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sessionId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The user reference held by the provider. Reads and writes follow the same null rules as
		/// _performanceTracker.
		/// </summary>
		public unsafe User _user
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user);
				IntPtr intPtr2 = *(nint*)(void*)intPtr;
				User val;
				if (!(intPtr2 == IntPtr.Zero))
				{
					val = Il2CppObjectPool.Get<User>(intPtr2);
				}
				else
				{
					User val2 = null;
					val = val2;
				}
				return val;
			}
			set
			{
				// Stores the given user's native pointer through the barrier. A null user clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__user), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Holds two property sets: Set, applied on every update, and SetOnce, for values meant to
		/// be recorded only once.
		/// </summary>
		[Serializable]
		public sealed class UserProperties : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the two dictionary fields of the struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Set;

			private static readonly IntPtr NativeFieldInfoPtr_SetOnce;

			/// <summary>
			/// Handle for the native constructor that takes two dictionaries.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_Dictionary_2_String_Object_0;

			static UserProperties()
			{
				// Nested types are resolved through the outer class handle, so the outer static
				// constructor must succeed first.
				Il2CppClassPointerStore<UserProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "UserProperties");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserProperties>.NativeClassPtr);
				NativeFieldInfoPtr_Set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProperties>.NativeClassPtr, "Set");
				NativeFieldInfoPtr_SetOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserProperties>.NativeClassPtr, "SetOnce");
				NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserProperties>.NativeClassPtr, 100663352);
			}

			/// <summary>
			/// Builds a boxed struct and runs the native constructor on its data. Example: new
			/// UserProperties(a, null) passes a's pointer and a zero pointer.
			/// </summary>
			[CallerCount(47)]
			[CachedScanResults(RefRangeStart = 76504, RefRangeEnd = 76551, XrefRangeStart = 76504, XrefRangeEnd = 76551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe UserProperties(Dictionary<string, Il2CppSystem.Object> set, Dictionary<string, Il2CppSystem.Object> setOnce)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserProperties>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)set);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)setOnce);
				// Value-type constructors run against the unboxed data. The receiver is the field
				// storage, not the box header.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_Object_Dictionary_2_String_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing box, such as the one GetUserProperties returns, without copying
			/// it.
			/// </summary>
			public unsafe UserProperties(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates an empty box with zeroed fields, so both dictionaries read as null until
			/// they are assigned.
			/// </summary>
			public UserProperties()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserProperties>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads the dictionary reference from the box. A zero reference gives null; any other
			/// gives a wrapper over the same native dictionary.
			/// </summary>
			public unsafe Dictionary<string, Il2CppSystem.Object> Set
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Set);
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					Dictionary<string, Il2CppSystem.Object> val;
					if (!(intPtr2 == IntPtr.Zero))
					{
						val = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr2);
					}
					else
					{
						Dictionary<string, Il2CppSystem.Object> val2 = null;
						val = val2;
					}
					return val;
				}
				set
				{
					// Writes into this box only. A copy of the struct held elsewhere keeps its old
					// dictionary.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Set), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// SetOnce field, read and written the same way as Set.
			/// </summary>
			public unsafe Dictionary<string, Il2CppSystem.Object> SetOnce
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetOnce);
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					Dictionary<string, Il2CppSystem.Object> val;
					if (!(intPtr2 == IntPtr.Zero))
					{
						val = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr2);
					}
					else
					{
						Dictionary<string, Il2CppSystem.Object> val2 = null;
						val = val2;
					}
					return val;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetOnce), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// One event entry inside an AmplitudeRequest. Field names are matched to native fields by
		/// their exact spelling, so they cannot be renamed here.
		/// </summary>
		[Serializable]
		public sealed class AmplitudeRequestEvent : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the nine fields of the request event. All of them are strings except
			/// user_properties, which is an embedded struct.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_user_id;

			private static readonly IntPtr NativeFieldInfoPtr_device_id;

			private static readonly IntPtr NativeFieldInfoPtr_event_type;

			private static readonly IntPtr NativeFieldInfoPtr_session_id;

			private static readonly IntPtr NativeFieldInfoPtr_event_properties;

			private static readonly IntPtr NativeFieldInfoPtr_user_properties;

			private static readonly IntPtr NativeFieldInfoPtr_platform;

			private static readonly IntPtr NativeFieldInfoPtr_device_model;

			private static readonly IntPtr NativeFieldInfoPtr_os_name;

			/// <summary>
			/// Looked up under AmplitudeProvider's class handle, which must already be set.
			/// </summary>
			static AmplitudeRequestEvent()
			{
				Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "AmplitudeRequestEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr);
				NativeFieldInfoPtr_user_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr, "user_id");
				NativeFieldInfoPtr_device_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr, "device_id");
				NativeFieldInfoPtr_event_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr, "event_type");
				NativeFieldInfoPtr_session_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr, "session_id");
				NativeFieldInfoPtr_event_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr, "event_properties");
				NativeFieldInfoPtr_user_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr, "user_properties");
				NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr, "platform");
				NativeFieldInfoPtr_device_model = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr, "device_model");
				NativeFieldInfoPtr_os_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr, "os_name");
			}

			/// <summary>
			/// user_id, like the other string fields here, is copied on read and stored as a new
			/// native string on write.
			/// </summary>
			public unsafe string user_id
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_id);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_id), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// device_id follows the same string rules as user_id.
			/// </summary>
			public unsafe string device_id
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device_id);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device_id), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// event_type follows the same string rules as user_id.
			/// </summary>
			public unsafe string event_type
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_type);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_type), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// session_id follows the same string rules as user_id.
			/// </summary>
			public unsafe string session_id
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session_id);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_session_id), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Event properties are carried as a string. The PlainJsonStringConverter below is the
			/// type in this file that writes such values into JSON.
			/// </summary>
			public unsafe string event_properties
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_properties);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_event_properties), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Embedded struct rather than a reference: no pointer is stored at the offset, so the
			/// struct bytes themselves are boxed.
			/// </summary>
			public unsafe UserProperties user_properties
			{
				get
				{
					// Getting this property boxes a copy of the embedded struct. No setter exists,
					// so changes made through the returned object never reach this event.
					return new UserProperties(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UserProperties>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user_properties)));
				}
			}

			/// <summary>
			/// platform follows the same string rules as user_id.
			/// </summary>
			public unsafe string platform
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// device_model follows the same string rules as user_id.
			/// </summary>
			public unsafe string device_model
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device_model);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device_model), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// os_name follows the same string rules as user_id.
			/// </summary>
			public unsafe string os_name
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_os_name);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_os_name), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Wraps an existing native box without copying it.
			/// </summary>
			public AmplitudeRequestEvent(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed box without running any native constructor. Every string field
			/// therefore reads null, and user_properties holds null dictionaries.
			/// </summary>
			public AmplitudeRequestEvent()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmplitudeRequestEvent>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Newtonsoft converter whose read, write and type checks all run in native code. The name
		/// suggests that it writes already-serialized strings as raw JSON.
		/// </summary>
		public class PlainJsonStringConverter : JsonConverter
		{
			/// <summary>
			/// Handles for the three virtual converter methods and the constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

			private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

			private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static PlainJsonStringConverter()
			{
				Il2CppClassPointerStore<PlainJsonStringConverter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "PlainJsonStringConverter");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlainJsonStringConverter>.NativeClassPtr);
				NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainJsonStringConverter>.NativeClassPtr, 100663353);
				NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainJsonStringConverter>.NativeClassPtr, 100663354);
				NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainJsonStringConverter>.NativeClassPtr, 100663355);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlainJsonStringConverter>.NativeClassPtr, 100663356);
			}

			/// <summary>
			/// Wraps an existing native converter without running its constructor.
			/// </summary>
			public PlainJsonStringConverter(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates the native converter, then runs its parameterless native constructor.
			/// </summary>
			[CallerCount(183)]
			[CachedScanResults(RefRangeStart = 3827, RefRangeEnd = 4010, XrefRangeStart = 3827, XrefRangeEnd = 4010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlainJsonStringConverter()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlainJsonStringConverter>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Dispatched virtually, with the type passed as one pointer. A null type becomes a
			/// zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107759, XrefRangeEnd = 107764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override bool CanConvert(Il2CppSystem.Type objectType)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)objectType);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean result arrives boxed and is unboxed to read it.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Four arguments are packed in native order: reader, type, existing value, serializer.
			/// A null existing value becomes a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107764, XrefRangeEnd = 107765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Any exception raised by the native call lands in this pointer, the same as in
				// the other invocations.
				IntPtr intPtr = System.IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[4];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)reader);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)objectType);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)existingValue);
				ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)serializer);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object val;
				// A zero result reads as null. Any other result is wrapped as a plain
				// Il2CppSystem.Object, and a caller that needs a concrete type has to cast it.
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					Il2CppSystem.Object val2 = null;
					val = val2;
				}
				return val;
			}

			/// <summary>
			/// Three arguments are packed in native order: writer, value, serializer. Nothing is
			/// returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107765, XrefRangeEnd = 107768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[3];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)writer);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)serializer);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A request body: one API key and an array of events.
		/// </summary>
		[Serializable]
		public sealed class AmplitudeRequest : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the api_key string and the events array.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_api_key;

			private static readonly IntPtr NativeFieldInfoPtr_events;

			static AmplitudeRequest()
			{
				Il2CppClassPointerStore<AmplitudeRequest>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "AmplitudeRequest");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplitudeRequest>.NativeClassPtr);
				NativeFieldInfoPtr_api_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequest>.NativeClassPtr, "api_key");
				NativeFieldInfoPtr_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeRequest>.NativeClassPtr, "events");
			}

			/// <summary>
			/// api_key is copied on read and stored as a new native string on write.
			/// </summary>
			public unsafe string api_key
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_api_key);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_api_key), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A zero pointer reads as a null array, not as an empty one.
			/// </summary>
			public unsafe Il2CppReferenceArray<AmplitudeRequestEvent> events
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events);
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					Il2CppReferenceArray<AmplitudeRequestEvent> val;
					if (!(intPtr2 == IntPtr.Zero))
					{
						val = Il2CppObjectPool.Get<Il2CppReferenceArray<AmplitudeRequestEvent>>(intPtr2);
					}
					else
					{
						Il2CppReferenceArray<AmplitudeRequestEvent> val2 = null;
						val = val2;
					}
					return val;
				}
				// Stores the array's native pointer through the barrier. A null array clears the
				// field.
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_events), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public AmplitudeRequest(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed box, so api_key and events both read null until they are set.
			/// </summary>
			public AmplitudeRequest()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmplitudeRequest>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Identification payload carrying the device, app version and platform.
		/// </summary>
		[Serializable]
		public sealed class AmplitudeIdentificationRequestEvent : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the three string fields.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_device_id;

			private static readonly IntPtr NativeFieldInfoPtr_app_version;

			private static readonly IntPtr NativeFieldInfoPtr_platform;

			static AmplitudeIdentificationRequestEvent()
			{
				Il2CppClassPointerStore<AmplitudeIdentificationRequestEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "AmplitudeIdentificationRequestEvent");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplitudeIdentificationRequestEvent>.NativeClassPtr);
				NativeFieldInfoPtr_device_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeIdentificationRequestEvent>.NativeClassPtr, "device_id");
				NativeFieldInfoPtr_app_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeIdentificationRequestEvent>.NativeClassPtr, "app_version");
				NativeFieldInfoPtr_platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplitudeIdentificationRequestEvent>.NativeClassPtr, "platform");
			}

			/// <summary>
			/// device_id is copied on read and replaced by a new native string on write.
			/// </summary>
			public unsafe string device_id
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device_id);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_device_id), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// app_version follows the same string rules as device_id.
			/// </summary>
			public unsafe string app_version
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app_version);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_app_version), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// platform follows the same string rules as device_id.
			/// </summary>
			public unsafe string platform
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platform), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public AmplitudeIdentificationRequestEvent(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed box; all three strings read null.
			/// </summary>
			public AmplitudeIdentificationRequestEvent()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmplitudeIdentificationRequestEvent>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Async state machine for the desktop identify callback. It keeps the web request in a
		/// field, because the request must outlive each await.
		/// </summary>
		[ObfuscatedName("Highrise.Analytics.Providers.AmplitudeProvider+<<IdentifyDesktopUser>b__43_0>d")]
		public sealed class __IdentifyDesktopUser_b__43_0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the state, builder, owner, request and awaiter fields of the native
			/// state machine.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__req_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handles for the two state-machine methods. Both are invoked on the unboxed struct
			/// data, not on the box.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Looked up under the outer class handle by its native nested name.
			/// </summary>
			static __IdentifyDesktopUser_b__43_0_d()
			{
				Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "<<IdentifyDesktopUser>b__43_0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__req_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr, "<req>5__2");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr, 100663357);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr, 100663358);
			}

			/// <summary>
			/// Advances the state machine by one step in native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107768, XrefRangeEnd = 107836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				// MoveNext runs on the unboxed struct, so state changes are written into this
				// box's storage.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes the state machine object as one pointer. The receiver is this box's unboxed
			/// data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107836, XrefRangeEnd = 107840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __IdentifyDesktopUser_b__43_0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a zeroed box without native code, so the state field reads 0 and every
			/// reference reads null.
			/// </summary>
			public __IdentifyDesktopUser_b__43_0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__IdentifyDesktopUser_b__43_0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The current step of the state machine. Changing it by hand alters where the next
			/// MoveNext call resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// This returns a boxed copy of the builder, so calls made on it do not affect
					// the state machine's own builder.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// The provider instance the state machine works for. A zero reference reads as null.
			/// </summary>
			public unsafe AmplitudeProvider __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					AmplitudeProvider result;
					if (!(intPtr2 == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<AmplitudeProvider>(intPtr2);
					}
					else
					{
						AmplitudeProvider val = null;
						result = val;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// The in-flight web request. It is null before the first step.
			/// </summary>
			public unsafe UnityWebRequest _req_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__2);
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					UnityWebRequest result;
					if (!(intPtr2 == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
					}
					else
					{
						UnityWebRequest val = null;
						result = val;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter. Like __t__builder, it has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
				}
			}
		}

		/// <summary>
		/// Shared holder for LogEvent lambdas that capture nothing. __9 is the single instance, and
		/// the delegate fields cache each lambda once.
		/// </summary>
		[ObfuscatedName("Highrise.Analytics.Providers.AmplitudeProvider+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the static field that holds the shared __c instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles for two static delegate fields. Each maps a string-object pair: one to a
			/// string, the other to an object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__21_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LogEvent_b__21_2_Internal_String_KeyValuePair_2_String_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__LogEvent_b__21_3_Internal_Object_KeyValuePair_2_String_Object_0;

			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_2");
				NativeFieldInfoPtr___9__21_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_3");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663360);
				NativeMethodInfoPtr__LogEvent_b__21_2_Internal_String_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663361);
				NativeMethodInfoPtr__LogEvent_b__21_3_Internal_Object_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663362);
			}

			/// <summary>
			/// Static instance field, read through the runtime into a local. A zero value reads as
			/// null.
			/// </summary>
			public static unsafe AmplitudeProvider.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					AmplitudeProvider.__c result;
					if (!(intPtr == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<AmplitudeProvider.__c>(intPtr2);
					}
					else
					{
						AmplitudeProvider.__c val = null;
						result = val;
					}
					return result;
				}
				set
				{
					// Setting this replaces the instance for every reader of the static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Static delegate from a string-object pair to a string, read and written through the
			/// runtime like __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, string> __9__21_2
			{
				get
				{
					IntPtr obj = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_2, &obj);
					IntPtr intPtr = obj;
					Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, string> result;
					// A zero pointer means the delegate has not been cached yet.
					if (!(obj == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, string>>(intPtr);
					}
					else
					{
						Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, string> val = null;
						result = val;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Static delegate from a pair to an object, handled like __9__21_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, Il2CppSystem.Object> __9__21_3
			{
				get
				{
					IntPtr obj = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_3, &obj);
					IntPtr intPtr = obj;
					Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, Il2CppSystem.Object> result;
					if (!(obj == IntPtr.Zero))
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, Il2CppSystem.Object>>(intPtr);
					}
					else
					{
						Il2CppSystem.Func<KeyValuePair<string, Il2CppSystem.Object>, Il2CppSystem.Object> val = null;
						result = val;
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Allocates a native __c and runs its native constructor. This does not change the
			/// static __9 field.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The pair is a value type, so its data pointer, not the box, is passed. A null pair
			/// wrapper throws at the not-null check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107840, XrefRangeEnd = 107843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _LogEvent_b__21_2(KeyValuePair<string, Il2CppSystem.Object> p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)p));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogEvent_b__21_2_Internal_String_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			/// <summary>
			/// Passes the pair the same way as _LogEvent_b__21_2. The object result is wrapped, or
			/// null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107843, XrefRangeEnd = 107846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Object _LogEvent_b__21_3(KeyValuePair<string, Il2CppSystem.Object> p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)p));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogEvent_b__21_3_Internal_Object_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object val;
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				else
				{
					Il2CppSystem.Object val2 = null;
					val = val2;
				}
				return val;
			}

			/// <summary>
			/// Wraps an existing native __c object.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Closure for LogEvent. It captures the event so that reflection lambdas can read its
		/// fields.
		/// </summary>
		[ObfuscatedName("Highrise.Analytics.Providers.AmplitudeProvider+<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the captured event field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_evt;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__LogEvent_b__0_Internal_Boolean_FieldInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr__LogEvent_b__1_Internal_KeyValuePair_2_String_Object_FieldInfo_0;

			static __c__DisplayClass21_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
				NativeFieldInfoPtr_evt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "evt");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100663363);
				NativeMethodInfoPtr__LogEvent_b__0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100663364);
				NativeMethodInfoPtr__LogEvent_b__1_Internal_KeyValuePair_2_String_Object_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100663365);
			}

			/// <summary>
			/// The captured event. Reading wraps the native object as IAnalyticsEvent, and zero
			/// reads as null.
			/// </summary>
			public unsafe IAnalyticsEvent evt
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt);
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					IAnalyticsEvent val;
					if (!(intPtr2 == IntPtr.Zero))
					{
						val = Il2CppObjectPool.Get<IAnalyticsEvent>(intPtr2);
					}
					else
					{
						IAnalyticsEvent val2 = null;
						val = val2;
					}
					return val;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_evt), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Allocates the closure object and runs its native constructor with no arguments.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass21_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Predicate over a reflected field. The boolean result comes back boxed and is unboxed
			/// to read it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _LogEvent_b__0(FieldInfo p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogEvent_b__0_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Maps a reflected field to a string-object pair, which native code computes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107846, XrefRangeEnd = 107849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe KeyValuePair<string, Il2CppSystem.Object> _LogEvent_b__1(FieldInfo p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)p);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogEvent_b__1_Internal_KeyValuePair_2_String_Object_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The pair comes back boxed and is wrapped as is.
				return new KeyValuePair<string, Il2CppSystem.Object>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing closure object without running its constructor.
			/// </summary>
			public __c__DisplayClass21_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Closure for LogDesktopEvent. It captures the provider, the event name and the data, so
		/// the async send can use them after the caller returns.
		/// </summary>
		[ObfuscatedName("Highrise.Analytics.Providers.AmplitudeProvider+<>c__DisplayClass42_0")]
		public sealed class __c__DisplayClass42_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the captured provider, event name and data.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_data;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the Task-returning method that _LogDesktopEvent_b__0 invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__LogDesktopEvent_b__0_Internal_Task_AsyncContext_0;

			static __c__DisplayClass42_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmplitudeProvider>.NativeClassPtr, "<>c__DisplayClass42_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "name");
				NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "data");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100663366);
				NativeMethodInfoPtr__LogDesktopEvent_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, 100663367);
			}

			/// <summary>
			/// State machine nested in the closure. Its __4__this points at the closure, not the
			/// provider, so the provider is reached through the closure.
			/// </summary>
			[ObfuscatedName("Highrise.Analytics.Providers.AmplitudeProvider+<>c__DisplayClass42_0+<<LogDesktopEvent>b__0>d")]
			public sealed class __LogDesktopEvent_b__0_d : Il2CppSystem.ValueType
			{
				/// <summary>
				/// Field handles are looked up under this nested type's own class handle, not the
				/// provider's.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___1__state;

				private static readonly IntPtr NativeFieldInfoPtr___t__builder;

				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr__req_5__2;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

				static __LogDesktopEvent_b__0_d()
				{
					// This type is nested one level deeper, inside the closure class, so it is
					// resolved through that closure's handle.
					Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr, "<<LogDesktopEvent>b__0>d");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr);
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr, "<>1__state");
					NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr, "<>t__builder");
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr__req_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr, "<req>5__2");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr, "<>u__1");
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr, 100663368);
					NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr, 100663369);
				}

				/// <summary>
				/// Advances this state machine by one step in native code, writing its progress
				/// into this box's state field.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107849, XrefRangeEnd = 107923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					// Works the same as the identify state machine: MoveNext runs against the
					// unboxed storage.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Works the same way as the identify state machine's SetStateMachine.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107923, XrefRangeEnd = 107927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing boxed state machine.
				/// </summary>
				public __LogDesktopEvent_b__0_d(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Allocates a zeroed box without running native code.
				/// </summary>
				public __LogDesktopEvent_b__0_d()
					: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__LogDesktopEvent_b__0_d>.NativeClassPtr))
				{
				}

				/// <summary>
				/// Current step of this state machine, read and written as a plain int.
				/// </summary>
				public unsafe int __1__state
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}

				/// <summary>
				/// Boxed copy of the builder, with no setter.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
				{
					get
					{
						return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
					}
				}

				/// <summary>
				/// The closure that owns this state machine. A zero reference reads as null.
				/// </summary>
				public unsafe AmplitudeProvider.__c__DisplayClass42_0 __4__this
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
						IntPtr intPtr2 = *(nint*)(void*)intPtr;
						AmplitudeProvider.__c__DisplayClass42_0 result;
						if (!(intPtr2 == IntPtr.Zero))
						{
							result = Il2CppObjectPool.Get<AmplitudeProvider.__c__DisplayClass42_0>(intPtr2);
						}
						else
						{
							AmplitudeProvider.__c__DisplayClass42_0 val = null;
							result = val;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// The request held between steps. It reads null in a zeroed box.
				/// </summary>
				public unsafe UnityWebRequest _req_5__2
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__2);
						IntPtr intPtr2 = *(nint*)(void*)intPtr;
						UnityWebRequest result;
						if (!(intPtr2 == IntPtr.Zero))
						{
							result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr2);
						}
						else
						{
							UnityWebRequest val = null;
							result = val;
						}
						return result;
					}
					set
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__req_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Boxed copy of the awaiter, read-only here.
				/// </summary>
				public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
				{
					get
					{
						return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));
					}
				}
			}

			/// <summary>
			/// Provider captured by the closure.
			/// </summary>
			public unsafe AmplitudeProvider __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					AmplitudeProvider val;
					if (!(intPtr2 == IntPtr.Zero))
					{
						val = Il2CppObjectPool.Get<AmplitudeProvider>(intPtr2);
					}
					else
					{
						AmplitudeProvider val2 = null;
						val = val2;
					}
					return val;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Captured event name, copied on read.
			/// </summary>
			public unsafe string name
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
					return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Captured data dictionary. The wrapper shares the native dictionary, so edits made
			/// through it are seen by the closure.
			/// </summary>
			public unsafe Dictionary<string, Il2CppSystem.Object> data
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data);
					IntPtr intPtr2 = *(nint*)(void*)intPtr;
					Dictionary<string, Il2CppSystem.Object> val;
					if (!(intPtr2 == IntPtr.Zero))
					{
						val = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(intPtr2);
					}
					else
					{
						Dictionary<string, Il2CppSystem.Object> val2 = null;
						val = val2;
					}
					return val;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Allocates the closure object and runs its native constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass42_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass42_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native Task, or null for a zero pointer, without waiting on it.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107927, XrefRangeEnd = 107937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Task _LogDesktopEvent_b__0(AsyncContext ctx)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogDesktopEvent_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Task val;
				if (!(intPtr2 == System.IntPtr.Zero))
				{
					val = Il2CppObjectPool.Get<Task>(intPtr3);
				}
				else
				{
					Task val2 = null;
					val = val2;
				}
				return val;
			}

			/// <summary>
			/// Wraps an existing closure object.
			/// </summary>
			public __c__DisplayClass42_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
