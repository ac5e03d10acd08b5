/*
 * Exposes a native localization manager to managed code, forwarding each property and method to
 * its native counterpart. The static constructor resolves the native class, the _database field
 * handle and every method handle one time, and every call after that uses them. Static members
 * pass a zero instance pointer to il2cpp_runtime_invoke, and instance members pass the wrapped
 * object's pointer. Any native exception is rethrown as a managed one, object results are wrapped
 * through Il2CppObjectPool with a zero pointer giving null, and string results are copied into
 * managed strings. The _database property bypasses method calls and reads or writes the native
 * static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Localization;

public partial class LocalizationManager : Module<LocalizationManager>
{
	/// <summary>
	/// Handle for the native static _database field, used only by the _database property at the end
	/// of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__database;

	/// <summary>
	/// Each method handle is filled once by the static constructor and then passed as the method to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Database_Public_Static_get_LocalizationDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Database_Public_Static_set_Void_LocalizationDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLanguage_Public_Static_get_Language_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SystemLanguage_Public_Static_get_Language_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Language_Public_Static_get_Language_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalLanguageCode_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalCountryCode_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCultureInfo_Public_Static_CultureInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCultureName_Private_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCountryFlag_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetCountryName_Public_Static_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySetInputLanguage_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe LocalizationDatabase Database
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 217789, RefRangeEnd = 217828, XrefRangeStart = 217784, XrefRangeEnd = 217789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			// The instance pointer is zero because the native getter is static, and a null
			// argument array means it takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Database_Public_Static_get_LocalizationDatabase_0, (IntPtr)0, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr val = intPtr;
			// A zero result means the native getter returned null; any other pointer is wrapped as
			// a LocalizationDatabase through the object pool.
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<LocalizationDatabase>(val);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217828, XrefRangeEnd = 217832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default(IntPtr);
			// The one argument slot holds the native pointer of value, which is zero when value is
			// null, so the native setter receives null.
			void** ptr = stackalloc void*[(int)(nuint)1];
			*(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Database_Public_Static_set_Void_LocalizationDatabase_0, (IntPtr)0, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public static unsafe Language DefaultLanguage
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217832, XrefRangeEnd = 217839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			// Whatever default the native getter picks is decided natively, and this only wraps
			// the returned Language or gives null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultLanguage_Public_Static_get_Language_0, (IntPtr)0, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr val = intPtr;
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Language>(val);
		}
	}

	public static unsafe Language SystemLanguage
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 217873, RefRangeEnd = 217875, XrefRangeStart = 217839, XrefRangeEnd = 217873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			// Same pattern as DefaultLanguage; how the system language is found is decided by the
			// native getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemLanguage_Public_Static_get_Language_0, (IntPtr)0, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr val = intPtr;
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Language>(val);
		}
	}

	public static unsafe Language Language
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 217880, RefRangeEnd = 217891, XrefRangeStart = 217875, XrefRangeEnd = 217880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr num = default(IntPtr);
			// Returns the native current Language, or null when the native getter returns a null
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Language_Public_Static_get_Language_0, (IntPtr)0, (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr val = intPtr;
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Language>(val);
		}
	}

	public static unsafe string LocalLanguageCode
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 217896, RefRangeEnd = 217897, XrefRangeStart = 217891, XrefRangeEnd = 217896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The native string result is copied into a managed string on return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalLanguageCode_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public static unsafe string LocalCountryCode
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 217913, RefRangeEnd = 217916, XrefRangeStart = 217897, XrefRangeEnd = 217913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Like LocalLanguageCode, this returns a managed copy of the native getter's string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalCountryCode_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 217920, RefRangeEnd = 217922, XrefRangeStart = 217916, XrefRangeEnd = 217920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Globalization.CultureInfo GetCurrentCultureInfo()
	{
		IntPtr num = default(IntPtr);
		// The result is wrapped as the interop type Il2CppSystem.Globalization.CultureInfo, not as
		// a System.Globalization.CultureInfo.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCultureInfo_Public_Static_CultureInfo_0, (IntPtr)0, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr val = intPtr;
		return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217922, XrefRangeEnd = 217927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetCurrentCultureName()
	{
		IntPtr exc = default(IntPtr);
		// The method handle's name marks the native method as private, yet it can still be called
		// through its handle from this public wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentCultureName_Private_Static_String_0, (IntPtr)0, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 217934, RefRangeEnd = 217935, XrefRangeStart = 217927, XrefRangeEnd = 217934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string GetCountryFlag(string countryCode)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(nuint)1];
		*(long*)ptr = IL2CPP.ManagedStringToIl2Cpp(countryCode);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountryFlag_Public_Static_String_String_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217962, XrefRangeEnd = 217980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext ctx)
	{
		// Fails early if this wrapper has no native object, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(nuint)1];
		*(long*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctx);
		// Runs the native LoadAsync on this object with ctx as its only argument, where a null ctx
		// passes a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr val = intPtr;
		// The native Task is returned wrapped, or null for a zero pointer; this wrapper neither
		// waits for it nor observes it.
		return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(val);
	}

	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17871)]
	public static unsafe void TrySetInputLanguage()
	{
		IntPtr exc = default(IntPtr);
		// Static, with no arguments and no result, so the only outcome visible here is a native
		// exception being rethrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySetInputLanguage_Private_Static_Void_0, (IntPtr)0, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217980, XrefRangeEnd = 217992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe void Highrise_IModule_Unload()
	{
		// Checks that this wrapper still has a native object, then runs the native Unload on it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217992, XrefRangeEnd = 217995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizationManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The chained constructor allocates the native object, and this then runs its
		// parameterless native constructor on it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native LocalizationManager without running its native constructor.
	/// </summary>
	public LocalizationManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static LocalizationManager()
	{
		// The native class is looked up by assembly, namespace and class name, and every handle
		// below is resolved from it, so this line has to come first.
		Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "LocalizationManager");
		// Runs the native class's static initializer before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr);
		// The field is found by name, while each method below is found by metadata token.
		NativeFieldInfoPtr__database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, "_database");
		NativeMethodInfoPtr_get_Database_Public_Static_get_LocalizationDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674377);
		NativeMethodInfoPtr_set_Database_Public_Static_set_Void_LocalizationDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674378);
		NativeMethodInfoPtr_get_DefaultLanguage_Public_Static_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674379);
		NativeMethodInfoPtr_get_SystemLanguage_Public_Static_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674380);
		NativeMethodInfoPtr_get_Language_Public_Static_get_Language_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674381);
		NativeMethodInfoPtr_get_LocalLanguageCode_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674382);
		NativeMethodInfoPtr_get_LocalCountryCode_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674383);
		NativeMethodInfoPtr_GetCurrentCultureInfo_Public_Static_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674384);
		NativeMethodInfoPtr_GetCurrentCultureName_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674385);
		NativeMethodInfoPtr_GetCountryFlag_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674386);
		NativeMethodInfoPtr_TryGetCountryName_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674387);
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674388);
		NativeMethodInfoPtr_TrySetInputLanguage_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674389);
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationManager>.NativeClassPtr, 100674391);
	}

	public static unsafe LocalizationDatabase _database
	{
		get
		{
			IntPtr num = default(IntPtr);
			// Reads the static field's pointer straight into num without calling the native
			// Database getter, so any logic in that getter does not run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__database, &num);
			IntPtr val = num;
			// A zero pointer gives null; otherwise the pointer is wrapped through the object pool.
			return (val == (IntPtr)0) ? null : Il2CppObjectPool.Get<LocalizationDatabase>(val);
		}
		set
		{
			// Stores value's native pointer, or zero for null, directly into the static field,
			// skipping the native Database setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__database, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
