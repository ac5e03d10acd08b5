/*
 * Wraps a native IL2CPP class so managed code can read and write its instance and static fields
 * and call its methods through the runtime. The static constructor resolves the class pointer once
 * and caches one handle per field and per method. Each property adds a field's offset to the
 * object's Pointer, and each method wrapper packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception and turns the returned pointer into a
 * pooled wrapper, a managed string or an unboxed bool. The nested classes wrap two closure objects
 * that each hold one FeatureFlagType and expose a FeatureFlag-to-bool method, plus the state
 * machine behind FetchFeatureFlagsAsync. No member can work until the matching static constructor
 * has filled its handles, because every access reads them.
 */
using JalmeTro.Signals;
using JalmeTro.Testing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro;

/// <summary>
/// All state lives in the native object addressed by Pointer; this managed wrapper keeps no copy of
/// any field, so reads always see the native values at the moment of the call.
/// </summary>
public class ABTestingManager : Module<ABTestingManager>
{
	/// <summary>
	/// Reference field accessor: the getter reads the raw object pointer stored at the field's
	/// offset, and the setter stores a new pointer through the runtime instead of writing memory
	/// directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<FeatureFlag> _activeFeatureFlags
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being cached, so it
			// stays correct for whatever layout the loaded class has.
			nint ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeFeatureFlags);
			Il2CppSystem.Collections.Generic.HashSet<FeatureFlag> result;
			// A zero pointer means the native field holds null; it is returned as null rather than
			// being handed to the object pool.
			if (*(nint*)ptr == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type, so callers get an Il2CppInterop object rather than a raw
				// address.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<FeatureFlag>>(*(nint*)ptr);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// il2cpp_gc_wbarrier_set_field performs the store together with the garbage
			// collector's write barrier; a plain pointer write could leave the collector unaware
			// of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeFeatureFlags), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property below, this getter runs the native get_AreFeatureFlagsSet
	/// method, so any logic inside that getter applies.
	/// </summary>
	public unsafe bool AreFeatureFlagsSet
	{
		[CallerCount(0)]
		get
		{
			// This first conversion's result is discarded; it only makes the call fail early when
			// the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native getter takes no arguments, so a null argument array is passed.
			nint* args = null;
			nint exc;
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool arrives as a
			// pointer to a boxed object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreFeatureFlagsSet_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			// When the native call threw, exc is non-zero and this rethrows it as a managed
			// exception before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool's storage inside the boxed object, which is
			// then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads and writes the bool backing field's memory directly, without running the native
	/// accessor methods.
	/// </summary>
	public unsafe bool _AreFeatureFlagsSet_k__BackingField
	{
		get
		{
			nint ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreFeatureFlagsSet_k__BackingField);
			// The field is read as one byte reinterpreted as bool.
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreFeatureFlagsSet_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Holds the completion source stored in the native object; same null-or-pooled-wrapper read
	/// and write-barrier store as the flag set above.
	/// </summary>
	public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<VoidResult> _loadCompletionSource
	{
		get
		{
			nint ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadCompletionSource);
			Il2CppSystem.Threading.Tasks.TaskCompletionSource<VoidResult> result;
			if (*(nint*)ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<VoidResult>>(*(nint*)ptr);
			}
			return result;
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadCompletionSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Static string field: il2cpp_field_static_get_value copies the field's string pointer into
	/// val, which is then turned into a managed string.
	/// </summary>
	public static unsafe string IosStoreDeploymentKey
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IosStoreDeploymentKey, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The setter first builds a native string from the managed value, then stores that
			// pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IosStoreDeploymentKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static read and write pattern as IosStoreDeploymentKey, for the iOS debug field.
	/// </summary>
	public static unsafe string IosDebugDeploymentKey
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IosDebugDeploymentKey, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IosDebugDeploymentKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern, for the Android store field.
	/// </summary>
	public static unsafe string AndroidStoreDeploymentKey
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AndroidStoreDeploymentKey, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AndroidStoreDeploymentKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern, for the Android debug field.
	/// </summary>
	public static unsafe string AndroidDebugDeploymentKey
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AndroidDebugDeploymentKey, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AndroidDebugDeploymentKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern, for the desktop store field.
	/// </summary>
	public static unsafe string DesktopStoreDeploymentKey
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesktopStoreDeploymentKey, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DesktopStoreDeploymentKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern, for the desktop debug field.
	/// </summary>
	public static unsafe string DesktopDebugDeploymentKey
	{
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DesktopDebugDeploymentKey, &val);
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DesktopDebugDeploymentKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are looked up by native field name in the static constructor and stay fixed
	/// afterwards; properties turn them into offsets on each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__activeFeatureFlags;

	private static readonly nint NativeFieldInfoPtr__AreFeatureFlagsSet_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__loadCompletionSource;

	private static readonly nint NativeFieldInfoPtr_IosStoreDeploymentKey;

	private static readonly nint NativeFieldInfoPtr_IosDebugDeploymentKey;

	private static readonly nint NativeFieldInfoPtr_AndroidStoreDeploymentKey;

	private static readonly nint NativeFieldInfoPtr_AndroidDebugDeploymentKey;

	private static readonly nint NativeFieldInfoPtr_DesktopStoreDeploymentKey;

	private static readonly nint NativeFieldInfoPtr_DesktopDebugDeploymentKey;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each wrapper
	/// passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_AreFeatureFlagsSet_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AreFeatureFlagsSet_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsABTestingLoaded_Public_Virtual_Final_New_Task_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0;

	private static readonly nint NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateFeatureFlags_Private_Void_UserSessionMetadata_0;

	private static readonly nint NativeMethodInfoPtr_TryParseFlag_Private_FeatureFlag_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDeploymentKey_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetAndroidDeploymentKey_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetIOSDeploymentKey_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDesktopDeploymentKey_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_IsFeatureFlagActive_Public_Virtual_Final_New_Boolean_FeatureFlagType_0;

	private static readonly nint NativeMethodInfoPtr_GetVariantForFeatureFlag_Public_Virtual_Final_New_String_FeatureFlagType_0;

	private static readonly nint NativeMethodInfoPtr_FetchFeatureFlagsAsync_Public_Task_1_Il2CppReferenceArray_1_FeatureFlag_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order matters: the class pointer must exist before the class can be initialized, and
	/// both must exist before any field or method handle can be looked up on it.
	/// </summary>
	static ABTestingManager()
	{
		// The class is found by assembly file, namespace and type name; the result is stored where
		// Il2CppInterop looks up class pointers for this wrapper type.
		Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "ABTestingManager");
		// Runs the native class's static initialization so static fields, such as the key strings,
		// hold their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr);
		// Field lookups use the native field names; the auto-property backing field keeps its
		// angle-bracket name.
		NativeFieldInfoPtr__activeFeatureFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "_activeFeatureFlags");
		NativeFieldInfoPtr__AreFeatureFlagsSet_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "<AreFeatureFlagsSet>k__BackingField");
		NativeFieldInfoPtr__loadCompletionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "_loadCompletionSource");
		NativeFieldInfoPtr_IosStoreDeploymentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "IosStoreDeploymentKey");
		NativeFieldInfoPtr_IosDebugDeploymentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "IosDebugDeploymentKey");
		NativeFieldInfoPtr_AndroidStoreDeploymentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "AndroidStoreDeploymentKey");
		NativeFieldInfoPtr_AndroidDebugDeploymentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "AndroidDebugDeploymentKey");
		NativeFieldInfoPtr_DesktopStoreDeploymentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "DesktopStoreDeploymentKey");
		NativeFieldInfoPtr_DesktopDebugDeploymentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "DesktopDebugDeploymentKey");
		// Methods are found by token rather than by name, so each lookup only resolves while these
		// tokens match the metadata of the loaded assembly.
		NativeMethodInfoPtr_get_AreFeatureFlagsSet_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664177u);
		NativeMethodInfoPtr_set_AreFeatureFlagsSet_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664178u);
		NativeMethodInfoPtr_IsABTestingLoaded_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664179u);
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664180u);
		NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664181u);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664182u);
		NativeMethodInfoPtr_UpdateFeatureFlags_Private_Void_UserSessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664183u);
		NativeMethodInfoPtr_TryParseFlag_Private_FeatureFlag_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664184u);
		NativeMethodInfoPtr_GetDeploymentKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664185u);
		NativeMethodInfoPtr_GetAndroidDeploymentKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664186u);
		NativeMethodInfoPtr_GetIOSDeploymentKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664187u);
		NativeMethodInfoPtr_GetDesktopDeploymentKey_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664188u);
		NativeMethodInfoPtr_IsFeatureFlagActive_Public_Virtual_Final_New_Boolean_FeatureFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664189u);
		NativeMethodInfoPtr_GetVariantForFeatureFlag_Public_Virtual_Final_New_String_FeatureFlagType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664190u);
		NativeMethodInfoPtr_FetchFeatureFlagsAsync_Public_Task_1_Il2CppReferenceArray_1_FeatureFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664191u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, 100664192u);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537263L, XrefRangeEnd = 537265L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task IsABTestingLoaded()
	{
		// The discarded conversion checks for a missing native object before the invoke is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = null;
		nint exc;
		// Runs the native IsABTestingLoaded on this object with no arguments; exc receives any
		// native exception.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsABTestingLoaded_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		// Converts a native exception into a managed one and throws it, so no result is read after
		// a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero return means the native method returned null, which is passed on as null rather
		// than wrapped.
		if (val == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537265L, XrefRangeEnd = 537289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One stack slot holds the context pointer; stackalloc memory is released when the method
		// returns, after the invoke has finished.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
		nint exc;
		// The native method returns a reference type, so the returned pointer is the task itself.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task result;
		if (val == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537289L, XrefRangeEnd = 537293L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnSessionMetadata(SessionMetadata signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)signal));
		nint exc;
		// There is no return value to convert; only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537293L, XrefRangeEnd = 537306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = null;
		nint exc;
		// Runs the native Unload with no arguments; the call's only effects are whatever the
		// native method changes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 537355L, RefRangeEnd = 537356L, XrefRangeStart = 537306L, XrefRangeEnd = 537355L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateFeatureFlags(Il2Cppfbs.user.UserSessionMetadata metadata)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)metadata));
		nint exc;
		// Invokes the native UpdateFeatureFlags with that single value argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFeatureFlags_Private_Void_UserSessionMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 537393L, RefRangeEnd = 537395L, XrefRangeStart = 537356L, XrefRangeEnd = 537393L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe FeatureFlag TryParseFlag(string flagKey, string variant)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = stackalloc nint[2];
		// Both managed strings are turned into native strings before the call; they are passed in
		// the order flagKey, variant.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(flagKey);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(variant);
		nint exc;
		// The returned pointer is a FeatureFlag object or zero.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryParseFlag_Private_FeatureFlag_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		FeatureFlag result;
		// A zero result comes back as null, so callers must handle a null FeatureFlag.
		if (val == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<FeatureFlag>(val);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537395L, XrefRangeEnd = 537397L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetDeploymentKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = null;
		nint exc;
		// Takes no arguments; the returned pointer is a native string.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeploymentKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string is converted to a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537397L, XrefRangeEnd = 537405L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetAndroidDeploymentKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = null;
		nint exc;
		// Same call and conversion as GetDeploymentKey, through the Android method handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAndroidDeploymentKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537405L, XrefRangeEnd = 537413L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetIOSDeploymentKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = null;
		nint exc;
		// Same call and conversion, through the iOS method handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIOSDeploymentKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe string GetDesktopDeploymentKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = null;
		nint exc;
		// Same call and conversion, through the desktop method handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDesktopDeploymentKey_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537450L, XrefRangeEnd = 537464L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<FeatureFlag>> FetchFeatureFlagsAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = null;
		nint exc;
		// Starts the native asynchronous fetch; the returned pointer is the task whose result is
		// an array of FeatureFlag.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FetchFeatureFlagsAsync_Public_Task_1_Il2CppReferenceArray_1_FeatureFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<FeatureFlag>> result;
		// A zero pointer gives null; otherwise the task is wrapped with its generic array result
		// type.
		if (val == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<FeatureFlag>>>(val);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537464L, XrefRangeEnd = 537481L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ABTestingManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr))
	{
		nint* args = null;
		nint exc;
		// The native constructor runs after allocation, because allocation alone does not run any
		// constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public ABTestingManager(nint pointer)
		: base(pointer)
	{
	}

	[ObfuscatedName("Highrise.ABTestingManager+<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// FeatureFlagType is read and written in place at the field's offset, with no boxing and
		/// no write barrier since no object reference is stored.
		/// </summary>
		public unsafe FeatureFlagType type
		{
			get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
				return *(FeatureFlagType*)ptr;
			}
			set
			{
				*(FeatureFlagType*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_type;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsFeatureFlagActive_b__0_Internal_Boolean_FeatureFlag_0;

		static __c__DisplayClass22_0()
		{
			// The nested class is looked up under the outer class's pointer by its native nested
			// name.
			Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "<>c__DisplayClass22_0");
			// Class initialization runs before the field and method handles are read from this
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr);
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100664193u);
			NativeMethodInfoPtr__IsFeatureFlagActive_b__0_Internal_Boolean_FeatureFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr, 100664194u);
		}

		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass22_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass22_0>.NativeClassPtr))
		{
			nint* args = null;
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass22_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe bool _IsFeatureFlagActive_b__0(FeatureFlag it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)it);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsFeatureFlagActive_b__0_Internal_Boolean_FeatureFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool result is unboxed and dereferenced, as in AreFeatureFlagsSet.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[ObfuscatedName("Highrise.ABTestingManager+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Read and written in place at the field's offset, like type in the other closure.
		/// </summary>
		public unsafe FeatureFlagType flag
		{
			get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag);
				return *(FeatureFlagType*)ptr;
			}
			set
			{
				*(FeatureFlagType*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_flag;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetVariantForFeatureFlag_b__0_Internal_Boolean_FeatureFlag_0;

		static __c__DisplayClass23_0()
		{
			// Resolved as a nested class of ABTestingManager, then initialized before its handles
			// are read.
			Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
			NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "flag");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100664195u);
			NativeMethodInfoPtr__GetVariantForFeatureFlag_b__0_Internal_Boolean_FeatureFlag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100664196u);
		}

		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			nint* args = null;
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass23_0(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe bool _GetVariantForFeatureFlag_b__0(FeatureFlag it)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)it);
			nint exc;
			// Invokes the closure's method with the single FeatureFlag argument and unboxes the
			// bool it returns.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetVariantForFeatureFlag_b__0_Internal_Boolean_FeatureFlag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[ObfuscatedName("Highrise.ABTestingManager+<FetchFeatureFlagsAsync>d__24")]
	public sealed class _FetchFeatureFlagsAsync_d__24 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537158L, XrefRangeEnd = 537257L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* args = null;
			nint exc;
			// The boxed object is unboxed before the invoke, because methods on a value type
			// expect a pointer to the value's data as their target, not to the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 537257L, XrefRangeEnd = 537263L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			nint exc;
			// Same unboxed target as MoveNext, with the state machine argument passed by the plain
			// conversion, so null becomes zero.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing boxed state machine at the given pointer.
		/// </summary>
		public _FetchFeatureFlagsAsync_d__24(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance of the state machine class; no native constructor is invoked.
		/// </summary>
		public _FetchFeatureFlagsAsync_d__24()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchFeatureFlagsAsync_d__24>.NativeClassPtr))
		{
		}

		static _FetchFeatureFlagsAsync_d__24()
		{
			// Resolved by its nested native name under the outer class, then initialized before
			// the four field handles and two method handles are read.
			Il2CppClassPointerStore<_FetchFeatureFlagsAsync_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ABTestingManager>.NativeClassPtr, "<FetchFeatureFlagsAsync>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchFeatureFlagsAsync_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFeatureFlagsAsync_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFeatureFlagsAsync_d__24>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFeatureFlagsAsync_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchFeatureFlagsAsync_d__24>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchFeatureFlagsAsync_d__24>.NativeClassPtr, 100664197u);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchFeatureFlagsAsync_d__24>.NativeClassPtr, 100664198u);
		}

		/// <summary>
		/// The int state field is read and written in place at its offset inside the boxed value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)ptr;
			}
			set
			{
				*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter; the getter builds a new boxed builder from the bytes at the field's
		/// address, so the returned object is not a live view of the field.
		/// </summary>
		public AsyncTaskMethodBuilder<Il2CppReferenceArray<FeatureFlag>> __t__builder
		{
			get
			{
				nint value = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box needs the builder's own class pointer to know the size and type
				// of what it boxes.
				return new AsyncTaskMethodBuilder<Il2CppReferenceArray<FeatureFlag>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<FeatureFlag>>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reference to the owning manager, using the same null check, pooled wrapper and
		/// write-barrier store as the manager's own reference fields.
		/// </summary>
		public unsafe ABTestingManager __4__this
		{
			get
			{
				nint ptr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				ABTestingManager result;
				if (*(nint*)ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ABTestingManager>(*(nint*)ptr);
				}
				return result;
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from the field's address into a new object on
		/// each read, and there is no setter.
		/// </summary>
		public TaskAwaiter<HttpResponse> __u__1 => new TaskAwaiter<HttpResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<HttpResponse>>.NativeClassPtr, ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

		/// <summary>
		/// Handles for the state machine's fields, filled by its static constructor and used to
		/// compute offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for MoveNext and SetStateMachine, resolved by token in the same static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
