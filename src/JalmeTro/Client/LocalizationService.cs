/*
 * Wraps a native localization service: a Locale getter, construction from a GameClient, Dispose,
 * SetDatabase, SetLanguage, and direct access to its client and database fields. The static
 * constructor resolves the class, runs its native static initializer, then caches field handles by
 * name and method handles by token; every member afterwards works only through these cached
 * handles. Arguments are packed into a stack array of native pointers, with strings converted by
 * ManagedStringToIl2Cpp. Returned strings come back through Il2CppStringToManaged. Any native
 * exception is raised as a managed one right after each invoke.
 */
using JalmeTro.Localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Client;

public class LocalizationService : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__client;
	private static readonly nint NativeFieldInfoPtr__database;
	/// <summary>
	/// Method handles keyed by native metadata token and set once in the static constructor. The
	/// two field handles above are looked up by name instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Locale_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameClient_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetDatabase_Public_Void_LocalizationDatabase_0;
	private static readonly nint NativeMethodInfoPtr_Format_Public_String_LocalizedString_String_String_String_String_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_FormatPlural_Public_String_LocalizedString_Double_String_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_TryGetString_Public_Boolean_String_byref_LocalizedString_0;
	private static readonly nint NativeMethodInfoPtr_TryGetGlobalString_Public_Boolean_String_byref_String_0;
	private static readonly nint NativeMethodInfoPtr_SetLanguage_Private_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Get_Public_Static_LocalizationService_LuaState_0;

	static LocalizationService()
	{
		Il2CppClassPointerStore<LocalizationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "LocalizationService");
		// Ensures the native class's static state is initialized before any field offset or method
		// here is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr);
		NativeFieldInfoPtr__client = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, "_client");
		NativeFieldInfoPtr__database = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, "_database");
		NativeMethodInfoPtr_get_Locale_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664222);
		NativeMethodInfoPtr__ctor_Public_Void_GameClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664223);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664224);
		NativeMethodInfoPtr_SetDatabase_Public_Void_LocalizationDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664225);
		NativeMethodInfoPtr_Format_Public_String_LocalizedString_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664226);
		NativeMethodInfoPtr_FormatPlural_Public_String_LocalizedString_Double_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664227);
		NativeMethodInfoPtr_TryGetString_Public_Boolean_String_byref_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664228);
		NativeMethodInfoPtr_TryGetGlobalString_Public_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664229);
		NativeMethodInfoPtr_SetLanguage_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr_Get_Public_Static_LocalizationService_LuaState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr, 100664231);
	}

	/// <summary>
	/// Not cached: each read invokes the native getter, so the value reflects whatever the native
	/// service holds at that moment.
	/// </summary>
	public unsafe string Locale
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 329162, RefRangeEnd = 329163, XrefRangeStart = 329160, XrefRangeEnd = 329162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Locale_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string handle is turned into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe GameClient _client
	{
		get
		{
			// Object pointer plus the offset reported for _client gives the field's address; the
			// stored reference is read from there.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client);
			nint value = *(nint*)fieldAddress;
			// A zero reference gives null; otherwise the object pool supplies the managed wrapper.
			return value == 0 ? null : Il2CppObjectPool.Get<GameClient>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// client reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__client), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning here writes the field alone and skips whatever the native SetDatabase method does.
	/// </summary>
	public unsafe LocalizationDatabase _database
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__database);
			nint value = *(nint*)fieldAddress;
			// A zero field gives null rather than a wrapper around a null pointer.
			return value == 0 ? null : Il2CppObjectPool.Get<LocalizationDatabase>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__database), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LocalizationService(GameClient client)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizationService>.NativeClassPtr))
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(client);
		// The native constructor receives the client as its only argument; a native exception
		// thrown during construction is raised on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public LocalizationService(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329168, RefRangeEnd = 329169, XrefRangeStart = 329163, XrefRangeEnd = 329168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		// Forwards to the native Dispose with no arguments and no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329210, RefRangeEnd = 329211, XrefRangeStart = 329169, XrefRangeEnd = 329210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDatabase(LocalizationDatabase database)
	{
		nint* args = stackalloc nint[1];
		// A null database is passed to the native method as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(database);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDatabase_Public_Void_LocalizationDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329268, XrefRangeEnd = 329273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLanguage(string code)
	{
		nint* args = stackalloc nint[1];
		// The managed code string is turned into a native string before the call, since the native
		// method takes a native string pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(code);
		// The handle points at a private native method; il2cpp_runtime_invoke calls it through the
		// handle regardless of that access level.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLanguage_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
