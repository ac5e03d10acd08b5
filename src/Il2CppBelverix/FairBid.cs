/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the class pointer once, runs the class's native static initializer, and caches handles
 * to its fields by name and to its methods by metadata token. Instance fields are read or written
 * at the object's native address plus the field offset, while static fields go through the
 * runtime's static get and set calls. Methods run through one shared Invoke helper that takes a
 * stack-allocated array of argument pointers and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBelverix
{
public class FairBid : MonoBehaviour{
	private static readonly IntPtr versionField;
	private static readonly IntPtr compatibleAndroidVersionField;
	private static readonly IntPtr compatibleIOSVersionField;
	private static readonly IntPtr fairBidListenerField;
	private static readonly IntPtr instanceField;
	private static readonly IntPtr initializedField;
	private static readonly IntPtr flagsField;
	private static readonly IntPtr appIdField;
	private static readonly IntPtr disableAutomaticRequestingField;
	private static readonly IntPtr disableAdvertisingIdField;
	private static readonly IntPtr setUserAChildField;

	private static readonly IntPtr getInitializedMethod;
	private static readonly IntPtr getFlagsMethod;
	private static readonly IntPtr getAppIdMethod;
	private static readonly IntPtr setAppIdMethod;
	private static readonly IntPtr startMethod;
	private static readonly IntPtr disableAutoRequestingMethod;
	private static readonly IntPtr disableAdvertisingIdMethod;
	private static readonly IntPtr enableLogsMethod;
	private static readonly IntPtr startWithAppIdMethod;
	private static readonly IntPtr configureForAppIdMethod;
	private static readonly IntPtr showTestSuiteMethod;
	private static readonly IntPtr setFairBidListenerMethod;
	private static readonly IntPtr initReceiverMethod;
	private static readonly IntPtr checkNativeSDKCompatibilityMethod;
	private static readonly IntPtr invokeCallbackWithMessageMethod;
	private static readonly IntPtr invokeCallbackWithInfoMethod;
	private static readonly IntPtr mediatedNetworkFromStringMethod;
	private static readonly IntPtr constructorMethod;

	static FairBid() {
		// The class is found by assembly, namespace and name, and class_init runs its native
		// static constructor so that static fields hold their initialized values before any read
		// below.
		Il2CppClassPointerStore<FairBid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "FairBid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairBid>.NativeClassPtr);

		versionField = Field("Version");
		compatibleAndroidVersionField = Field("CompatibleAndroidVersion");
		compatibleIOSVersionField = Field("CompatibleIOSVersion");
		fairBidListenerField = Field("fairBidListener");
		instanceField = Field("_instance");
		// Backing fields of auto-properties are looked up by their full metadata name, which
		// includes the angle brackets and suffix.
		initializedField = Field("<initialized>k__BackingField");
		flagsField = Field("<flags>k__BackingField");
		appIdField = Field("<appId>k__BackingField");
		disableAutomaticRequestingField = Field("FLAG_DISABLE_AUTOMATIC_REQUESTING");
		disableAdvertisingIdField = Field("FLAG_DISABLE_ADVERTISING_ID");
		setUserAChildField = Field("FLAG_SET_USER_A_CHILD");

		// Each constant must equal its method's metadata token in the loaded assembly, because no
		// name check is made here.
		getInitializedMethod = Method(100663502);
		getFlagsMethod = Method(100663504);
		getAppIdMethod = Method(100663506);
		setAppIdMethod = Method(100663507);
		startMethod = Method(100663508);
		disableAutoRequestingMethod = Method(100663509);
		disableAdvertisingIdMethod = Method(100663510);
		enableLogsMethod = Method(100663512);
		startWithAppIdMethod = Method(100663513);
		configureForAppIdMethod = Method(100663514);
		showTestSuiteMethod = Method(100663515);
		setFairBidListenerMethod = Method(100663516);
		initReceiverMethod = Method(100663517);
		checkNativeSDKCompatibilityMethod = Method(100663518);
		invokeCallbackWithMessageMethod = Method(100663519);
		invokeCallbackWithInfoMethod = Method(100663520);
		mediatedNetworkFromStringMethod = Method(100663521);
		constructorMethod = Method(100663522);
	}

	private static IntPtr Field(string name) {
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairBid>.NativeClassPtr, name);
	}

	private static IntPtr Method(int token) {
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairBid>.NativeClassPtr, token);
	}

	/// <summary>
	/// Static methods are called with a zero target and parameterless ones with null args. A
	/// value-type result comes back boxed, which is why callers unbox it. RaiseExceptionIfNecessary
	/// throws a managed exception when the native call reports a non-zero exception pointer.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, IntPtr target, IntPtr* args) {
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private IntPtr Self {
		get { return IL2CPP.Il2CppObjectBaseToPtrNotNull(this); }
	}

	/// <summary>
	/// The offset counts from the start of the object, header included, so an offset of 24 gives
	/// Self plus 24 bytes.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field) {
		return (byte*)Self + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// A zero pointer becomes null instead of a wrapper around nothing. Otherwise the pool supplies
	/// a wrapper for that pointer.
	/// </summary>
	private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase {
		return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The static slot holds a pointer to a native string, which is copied out and then converted
	/// to a managed string.
	/// </summary>
	private static unsafe string GetStaticString(IntPtr field) {
		IntPtr value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	private static unsafe void SetStaticString(IntPtr field, string value) {
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase {
		IntPtr value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return Wrap<T>(value);
	}

	private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value) {
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads the four-byte value of a static int field. The three FLAG properties use it.
	/// </summary>
	private static unsafe int GetStaticInt(IntPtr field) {
		int value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	public unsafe bool initialized {
		// The getter's boolean result arrives boxed, and unbox returns a pointer to its payload,
		// which is read as a bool.
		get { return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(getInitializedMethod, Self, null)); }
	}

	public unsafe int flags {
		get { return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(getFlagsMethod, Self, null)); }
	}

	public unsafe string appId {
		get { return IL2CPP.Il2CppStringToManaged(Invoke(getAppIdMethod, Self, null)); }
		set {
			IntPtr target = Self;
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native string before it is passed as the
			// setter's only argument.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			Invoke(setAppIdMethod, target, args);
		}
	}

	public static string Version {
		get { return GetStaticString(versionField); }
		set { SetStaticString(versionField, value); }
	}

	public static string CompatibleAndroidVersion {
		get { return GetStaticString(compatibleAndroidVersionField); }
		set { SetStaticString(compatibleAndroidVersionField, value); }
	}

	public static string CompatibleIOSVersion {
		get { return GetStaticString(compatibleIOSVersionField); }
		set { SetStaticString(compatibleIOSVersionField, value); }
	}

	/// <summary>
	/// A zero static slot reads as null through Wrap. Assigning null passes a zero pointer to the
	/// runtime.
	/// </summary>
	public static FairBidListener fairBidListener {
		get { return GetStaticObject<FairBidListener>(fairBidListenerField); }
		set { SetStaticObject(fairBidListenerField, value); }
	}

	public static FairBid _instance {
		get { return GetStaticObject<FairBid>(instanceField); }
		set { SetStaticObject(instanceField, value); }
	}

	public unsafe bool _initialized_k__BackingField {
		// Reads and writes the field's memory directly, without calling the getter or setter
		// methods, so no native logic runs on access.
		get { return *(bool*)FieldAddress(initializedField); }
		set { *(bool*)FieldAddress(initializedField) = value; }
	}

	public unsafe int _flags_k__BackingField {
		get { return *(int*)FieldAddress(flagsField); }
		set { *(int*)FieldAddress(flagsField) = value; }
	}

	public unsafe string _appId_k__BackingField {
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(appIdField)); }
		set {
			IntPtr target = Self;
			// The new string reference is stored through the GC write barrier so the collector
			// records it. A bare pointer store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, (IntPtr)FieldAddress(appIdField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so these flag values can be read but not changed from here.
	/// </summary>
	public static int FLAG_DISABLE_AUTOMATIC_REQUESTING {
		get { return GetStaticInt(disableAutomaticRequestingField); }
	}

	public static int FLAG_DISABLE_ADVERTISING_ID {
		get { return GetStaticInt(disableAdvertisingIdField); }
	}

	public static int FLAG_SET_USER_A_CHILD {
		get { return GetStaticInt(setUserAChildField); }
	}

	public unsafe void Start() {
		Invoke(startMethod, Self, null);
	}

	/// <summary>
	/// Returns whatever object the native method returns, wrapped. A zero result becomes null.
	/// </summary>
	public unsafe FairBid DisableAutoRequesting() {
		return Wrap<FairBid>(Invoke(disableAutoRequestingMethod, Self, null));
	}

	public unsafe FairBid DisableAdvertisingId() {
		return Wrap<FairBid>(Invoke(disableAdvertisingIdMethod, Self, null));
	}

	public unsafe FairBid EnableLogs() {
		return Wrap<FairBid>(Invoke(enableLogsMethod, Self, null));
	}

	/// <summary>
	/// This static overload takes an app id and calls with a zero target. It is distinct from the
	/// instance Start above by its signature.
	/// </summary>
	public static unsafe void Start(string appId) {
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
		Invoke(startWithAppIdMethod, IntPtr.Zero, args);
	}

	/// <summary>
	/// Returns the object the native static method produces, or null if that pointer is zero.
	/// </summary>
	public static unsafe FairBid ConfigureForAppId(string appId) {
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
		return Wrap<FairBid>(Invoke(configureForAppIdMethod, IntPtr.Zero, args));
	}

	public static unsafe void ShowTestSuite() {
		Invoke(showTestSuiteMethod, IntPtr.Zero, null);
	}

	public static unsafe void SetFairBidListener(FairBidListener listener) {
		IntPtr* args = stackalloc IntPtr[1];
		// A null listener is passed as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(listener);
		Invoke(setFairBidListenerMethod, IntPtr.Zero, args);
	}

	public static unsafe void InitReceiver() {
		Invoke(initReceiverMethod, IntPtr.Zero, null);
	}

	public static unsafe void CheckNativeSDKCompatibility() {
		Invoke(checkNativeSDKCompatibilityMethod, IntPtr.Zero, null);
	}

	/// <summary>
	/// The instance overload takes a string message. The static overload below takes a CallbackInfo
	/// object.
	/// </summary>
	public unsafe void InvokeCallback(string message) {
		IntPtr target = Self;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
		Invoke(invokeCallbackWithMessageMethod, target, args);
	}

	public static unsafe void InvokeCallback(CallbackInfo callbackInfo) {
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(callbackInfo);
		Invoke(invokeCallbackWithInfoMethod, IntPtr.Zero, args);
	}

	public static unsafe MediatedNetwork MediatedNetworkFromString(string network) {
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(network);
		// The boxed result is unboxed and its payload read in place as a MediatedNetwork value.
		return *(MediatedNetwork*)IL2CPP.il2cpp_object_unbox(Invoke(mediatedNetworkFromStringMethod, IntPtr.Zero, args));
	}

	/// <summary>
	/// The chained constructor allocates the native object and wraps it. The native constructor
	/// then runs on that object, and without this call its fields would keep their allocation
	/// defaults.
	/// </summary>
	public unsafe FairBid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FairBid>.NativeClassPtr)) {
		Invoke(constructorMethod, Self, null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Wrap obtains
	/// wrappers for such pointers from Il2CppObjectPool.
	/// </summary>
	public FairBid(IntPtr pointer) : base(pointer) { }
}
}
