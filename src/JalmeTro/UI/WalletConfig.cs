/*
 * Exposes a native runtime value type to managed code through Il2CppInterop. The static
 * constructor looks up the native class, its two fields and five methods once. Every member then
 * works through those stored handles. The field properties read and write memory at each field's
 * offset inside the wrapped object. The four static presets call native getters with no instance
 * and wrap the pointer they return. C# runs the static constructor before the first access to any
 * member of the type.
 */
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.UI;

public sealed class WalletConfig : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Currencies;

	private static readonly nint NativeFieldInfoPtr_ShowAdd;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_CurrencyCost_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_WalletConfig_0;

	private static readonly nint NativeMethodInfoPtr_get_Gold_Public_Static_get_WalletConfig_0;

	private static readonly nint NativeMethodInfoPtr_get_VoiceTokens_Public_Static_get_WalletConfig_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomBoostTokens_Public_Static_get_WalletConfig_0;

	static WalletConfig()
	{
		Il2CppClassPointerStore<WalletConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "WalletConfig");
		// Runs the native class's static initialisation, so the preset getters called later see
		// initialised static state.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WalletConfig>.NativeClassPtr);
		NativeFieldInfoPtr_Currencies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalletConfig>.NativeClassPtr, "Currencies");
		NativeFieldInfoPtr_ShowAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WalletConfig>.NativeClassPtr, "ShowAdd");
		NativeMethodInfoPtr__ctor_Public_Void_List_1_CurrencyCost_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalletConfig>.NativeClassPtr, 100681044u);
		NativeMethodInfoPtr_get_Default_Public_Static_get_WalletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalletConfig>.NativeClassPtr, 100681045u);
		NativeMethodInfoPtr_get_Gold_Public_Static_get_WalletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalletConfig>.NativeClassPtr, 100681046u);
		NativeMethodInfoPtr_get_VoiceTokens_Public_Static_get_WalletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalletConfig>.NativeClassPtr, 100681047u);
		NativeMethodInfoPtr_get_RoomBoostTokens_Public_Static_get_WalletConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WalletConfig>.NativeClassPtr, 100681048u);
	}

	public unsafe List<CurrencyCost> Currencies
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for that field; the NotNull conversion throws instead of reading through a null
			// wrapper.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currencies);
			nint num2 = *(nint*)num;
			global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.CurrencyCost> result;
			// A zero native reference maps to null; any other pointer is turned into a managed
			// list wrapper by the object pool.
			if (num2 != 0)
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::JalmeTro.CurrencyCost>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint destObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the collector
			// tracks the new reference; a null value becomes pointer zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destObjectPtr, destObjectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Currencies), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ShowAdd
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAdd);
			// The flag is stored as a single byte: any non-zero byte reads as true, and the setter
			// only ever writes 1 or 0.
			return *(byte*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAdd);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	public static unsafe WalletConfig Default
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 301038, RefRangeEnd = 301042, XrefRangeStart = 301019, XrefRangeEnd = 301038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The static getter is invoked with a zero instance pointer and no arguments; a native
			// exception is returned in exc and rethrown as a managed one before the result is
			// used.
			nint returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_WalletConfig_0, (nint)0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each access builds a new managed wrapper around the pointer the native getter
			// returned.
			return new WalletConfig(returnVal);
		}
	}

	public static unsafe WalletConfig Gold
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 301056, RefRangeEnd = 301063, XrefRangeStart = 301042, XrefRangeEnd = 301056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same invoke, rethrow and wrap steps as Default, using the Gold method
			// handle.
			nint returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_Static_get_WalletConfig_0, (nint)0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new WalletConfig(returnVal);
		}
	}

	public static unsafe WalletConfig VoiceTokens
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301063, XrefRangeEnd = 301077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same invoke, rethrow and wrap steps, using the VoiceTokens handle.
			nint returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VoiceTokens_Public_Static_get_WalletConfig_0, (nint)0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new WalletConfig(returnVal);
		}
	}

	public static unsafe WalletConfig RoomBoostTokens
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 301091, RefRangeEnd = 301092, XrefRangeStart = 301077, XrefRangeEnd = 301091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Follows the same invoke, rethrow and wrap steps, using the RoomBoostTokens handle.
			nint returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomBoostTokens_Public_Static_get_WalletConfig_0, (nint)0, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new WalletConfig(returnVal);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; the preset getters use this constructor for their
	/// results.
	/// </summary>
	public WalletConfig(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new zero-filled native object without running any native constructor, so
	/// Currencies reads as null and ShowAdd as false until they are set.
	/// </summary>
	public WalletConfig()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WalletConfig>.NativeClassPtr))
	{
	}
}
