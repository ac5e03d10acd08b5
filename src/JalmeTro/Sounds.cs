/*
 * Sounds is a managed proxy over a native IL2CPP class of the same name, and none of its members
 * keeps managed state: each one forwards to the native runtime. The static constructor resolves
 * the native class pointer, 23 field handles and 27 method handles once. The static AudioShader
 * properties call native static getters through those method handles. The underscore-named
 * instance properties read or write native fields at offsets found through the field handles, and
 * Category, LoadAsync, Unload and the constructors act on the wrapped native object. Native object
 * pointers come back as pooled managed wrappers, with a zero pointer mapped to null, and a native
 * exception raised during any invoke is rethrown as a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

/// <summary>
/// Each instance wraps exactly one native object by pointer. The parameterless constructor
/// allocates a new native object, while the IntPtr constructor only adopts one that already exists.
/// </summary>
public class Sounds : Module<Sounds>
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is a native field handle for the field named after the double
	/// underscore. It stays zero until the static constructor assigns it, and the matching instance
	/// property turns it into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hapticsSlider;

	private static readonly IntPtr NativeFieldInfoPtr__hapticsLight;

	/// <summary>
	/// Like every field handle here, this one is readonly and is assigned only in the static
	/// constructor, so it cannot change once the class is initialised.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__nonWalkable;

	private static readonly IntPtr NativeFieldInfoPtr__walkable;

	private static readonly IntPtr NativeFieldInfoPtr__buttonClick;

	private static readonly IntPtr NativeFieldInfoPtr__longPressComplete;

	private static readonly IntPtr NativeFieldInfoPtr__settingsToggleOn;

	private static readonly IntPtr NativeFieldInfoPtr__settingsToggleOff;

	private static readonly IntPtr NativeFieldInfoPtr__alert;

	private static readonly IntPtr NativeFieldInfoPtr__toast;

	private static readonly IntPtr NativeFieldInfoPtr__like;

	private static readonly IntPtr NativeFieldInfoPtr__tradeLocked;

	private static readonly IntPtr NativeFieldInfoPtr__pullToRefresh;

	private static readonly IntPtr NativeFieldInfoPtr__readyToRefresh;

	private static readonly IntPtr NativeFieldInfoPtr__joinRoom;

	private static readonly IntPtr NativeFieldInfoPtr__screenshot;

	private static readonly IntPtr NativeFieldInfoPtr__gachaSpin1x;

	private static readonly IntPtr NativeFieldInfoPtr__gachaSpin10x;

	private static readonly IntPtr NativeFieldInfoPtr__drumRoll;

	private static readonly IntPtr NativeFieldInfoPtr__cardFlip;

	private static readonly IntPtr NativeFieldInfoPtr__blindboxCardFlip;

	private static readonly IntPtr NativeFieldInfoPtr__blindboxPurchase;

	/// <summary>
	/// Last of the 23 field handles. All of them are resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__blindboxRewardFlipComplete;

	/// <summary>
	/// First of the 23 method handles for the static getters. Each getter passes its handle to
	/// il2cpp_runtime_invoke with a zero instance pointer, which matches a static call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HapticsSlider_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HapticsLight_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NonWalkable_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Walkable_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonClick_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LongPressComplete_Public_Static_get_AudioShader_0;

	/// <summary>
	/// The handle for ToggleOn belongs to a getter whose name differs from the _settingsToggleOn
	/// field. Nothing in this class ties the two together.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleOn_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToggleOff_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Alert_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Toast_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Like_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TradeLocked_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PullToRefresh_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ReadyToRefresh_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoinRoom_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Screenshot_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GachaSpin1x_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GachaSpin10x_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DrumRoll_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CardFlip_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlindboxCardFlip_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlindboxPurchase_Public_Static_get_AudioShader_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlindboxRewardFlipComplete_Public_Static_get_AudioShader_0;

	/// <summary>
	/// Handle for Category's native getter. It is never invoked as it stands; the getter uses it as
	/// the key for a per-object virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_Virtual_get_String_0;

	/// <summary>
	/// Handle for the load method. LoadAsync invokes it directly, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0;

	/// <summary>
	/// Handle for the unload method, also invoked directly on the wrapped object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0;

	/// <summary>
	/// Handle for the native instance constructor, which the parameterless constructor runs after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nothing is cached on the managed side, so every read of this property crosses into the
	/// native runtime again. Callers that read it often can keep the returned wrapper themselves.
	/// </summary>
	public unsafe static AudioShader HapticsSlider
	{
		// CallerCount and CachedScanResults are metadata for the interop tooling. The getter body
		// never reads them.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 169952, RefRangeEnd = 169955, XrefRangeStart = 169948, XrefRangeEnd = 169952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance pointer is IntPtr.Zero and the argument array is null, because the
			// native getter is static and takes no parameters. If the call threw, exc receives the
			// native exception object.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HapticsSlider_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			// Converts a non-zero exc into a thrown managed exception. The return value below is
			// therefore used only when the native call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			// A zero pointer becomes null; any other pointer gets a managed AudioShader wrapper
			// from the pool. For example, a native result of 0 returns null here, so callers must
			// handle null.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, exception and null-mapping steps as HapticsSlider, through its own handle. When
	/// editing, keep each property paired with its own handle, or it will silently return another
	/// getter's result.
	/// </summary>
	public unsafe static AudioShader HapticsLight
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 169959, RefRangeEnd = 169965, XrefRangeStart = 169955, XrefRangeEnd = 169959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HapticsLight_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// As with the getters above, a native exception is thrown from this getter itself, not later
	/// when the caller uses the value.
	/// </summary>
	public unsafe static AudioShader NonWalkable
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 169969, RefRangeEnd = 169974, XrefRangeStart = 169965, XrefRangeEnd = 169969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NonWalkable_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// Walkable follows the same path. Its result can be null, the same as every other static
	/// getter here.
	/// </summary>
	public unsafe static AudioShader Walkable
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 169978, RefRangeEnd = 169980, XrefRangeStart = 169974, XrefRangeEnd = 169978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Walkable_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// ButtonClick resolves through its own token-bound handle, so its behaviour depends entirely
	/// on the native method that token selects.
	/// </summary>
	public unsafe static AudioShader ButtonClick
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 169984, RefRangeEnd = 169988, XrefRangeStart = 169980, XrefRangeEnd = 169984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonClick_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// LongPressComplete carries out the same static native call. Reading it twice makes two native
	/// calls.
	/// </summary>
	public unsafe static AudioShader LongPressComplete
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 169992, RefRangeEnd = 170001, XrefRangeStart = 169988, XrefRangeEnd = 169992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LongPressComplete_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// ToggleOn reads through a native static getter, not through the _settingsToggleOn accessor
	/// below. The two may differ, and the code here does not link them.
	/// </summary>
	public unsafe static AudioShader ToggleOn
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 170005, RefRangeEnd = 170008, XrefRangeStart = 170001, XrefRangeEnd = 170005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleOn_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// ToggleOff mirrors ToggleOn. It, too, is separate from the _settingsToggleOff instance
	/// accessor.
	/// </summary>
	public unsafe static AudioShader ToggleOff
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 170012, RefRangeEnd = 170015, XrefRangeStart = 170008, XrefRangeEnd = 170012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToggleOff_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// Alert uses the same three steps: invoke, rethrow any native exception, then map zero to
	/// null.
	/// </summary>
	public unsafe static AudioShader Alert
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170019, RefRangeEnd = 170021, XrefRangeStart = 170015, XrefRangeEnd = 170019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alert_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// Toast works like the getters above and takes no instance, so it can be read without holding
	/// a Sounds object.
	/// </summary>
	public unsafe static AudioShader Toast
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170025, RefRangeEnd = 170026, XrefRangeStart = 170021, XrefRangeEnd = 170025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Toast_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// Like is independent of any Sounds instance; only the static constructor must have run, and
	/// the language guarantees that before first access.
	/// </summary>
	public unsafe static AudioShader Like
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 170030, RefRangeEnd = 170033, XrefRangeStart = 170026, XrefRangeEnd = 170030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Like_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// TradeLocked follows the same static invoke pattern.
	/// </summary>
	public unsafe static AudioShader TradeLocked
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170037, RefRangeEnd = 170039, XrefRangeStart = 170033, XrefRangeEnd = 170037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TradeLocked_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// PullToRefresh and ReadyToRefresh are separate native getters with separate handles, even
	/// though their names are related.
	/// </summary>
	public unsafe static AudioShader PullToRefresh
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170043, RefRangeEnd = 170045, XrefRangeStart = 170039, XrefRangeEnd = 170043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PullToRefresh_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// ReadyToRefresh is a static native call, and a zero result gives null.
	/// </summary>
	public unsafe static AudioShader ReadyToRefresh
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 170049, RefRangeEnd = 170052, XrefRangeStart = 170045, XrefRangeEnd = 170049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadyToRefresh_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// JoinRoom follows the same static invoke pattern, and its result may be null.
	/// </summary>
	public unsafe static AudioShader JoinRoom
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170056, RefRangeEnd = 170058, XrefRangeStart = 170052, XrefRangeEnd = 170056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JoinRoom_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// Screenshot follows the same pattern and passes no arguments.
	/// </summary>
	public unsafe static AudioShader Screenshot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 170062, RefRangeEnd = 170063, XrefRangeStart = 170058, XrefRangeEnd = 170062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Screenshot_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// GachaSpin1x and GachaSpin10x each have their own handle and return values that are
	/// independent of each other.
	/// </summary>
	public unsafe static AudioShader GachaSpin1x
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170067, RefRangeEnd = 170069, XrefRangeStart = 170063, XrefRangeEnd = 170067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachaSpin1x_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// GachaSpin10x performs its own native call, separate from GachaSpin1x.
	/// </summary>
	public unsafe static AudioShader GachaSpin10x
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170073, RefRangeEnd = 170075, XrefRangeStart = 170069, XrefRangeEnd = 170073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachaSpin10x_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// DrumRoll follows the same static invoke pattern.
	/// </summary>
	public unsafe static AudioShader DrumRoll
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170079, RefRangeEnd = 170081, XrefRangeStart = 170075, XrefRangeEnd = 170079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DrumRoll_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// CardFlip is separate from BlindboxCardFlip below; each resolves through its own handle.
	/// </summary>
	public unsafe static AudioShader CardFlip
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 170085, RefRangeEnd = 170091, XrefRangeStart = 170081, XrefRangeEnd = 170085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardFlip_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// BlindboxCardFlip uses the same static invoke and null mapping.
	/// </summary>
	public unsafe static AudioShader BlindboxCardFlip
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170095, RefRangeEnd = 170097, XrefRangeStart = 170091, XrefRangeEnd = 170095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindboxCardFlip_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// BlindboxPurchase follows the same pattern.
	/// </summary>
	public unsafe static AudioShader BlindboxPurchase
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170101, RefRangeEnd = 170103, XrefRangeStart = 170097, XrefRangeEnd = 170101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindboxPurchase_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// Last static getter; its handle is the final one resolved among the static getters in the
	/// static constructor.
	/// </summary>
	public unsafe static AudioShader BlindboxRewardFlipComplete
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 170107, RefRangeEnd = 170109, XrefRangeStart = 170103, XrefRangeEnd = 170107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlindboxRewardFlipComplete_Public_Static_get_AudioShader_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = value;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base module's string property. Before invoking, it asks the runtime for this
	/// object's implementation on its actual native class, so a native override in a subclass is
	/// the one that runs.
	/// </summary>
	public unsafe override string Category
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170109, XrefRangeEnd = 170111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper holds no native object. The returned
			// pointer is discarded because only the check matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// il2cpp_object_get_virtual_method maps the declared handle to the concrete method for
			// this object's class. The same object pointer is then passed as the instance.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_Category_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns a managed string built from the native string pointer the getter produced.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Passes one argument and returns the native Task as a managed wrapper. Unlike Category, it
	/// calls its handle directly, without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170111, XrefRangeEnd = 170119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Threading.Tasks.Task Highrise_IModule_LoadAsync(AsyncContext ctx)
	{
		// Fails early, before the argument array is built, if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Builds a one-slot argument array on the stack that holds the native pointer of ctx. If
		// ctx is null, Il2CppObjectBaseToPtr gives zero and the native method receives null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctx);
		// The stack array is passed as void** and is valid only for the duration of this
		// synchronous invoke. That is enough because the runtime reads the argument during the
		// call.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = value;
		// A zero result gives null; otherwise the pool wraps the native Task. That Task is
		// Il2CppSystem.Threading.Tasks.Task, a different type from System.Threading.Tasks.Task, so
		// callers must observe completion through the Il2CppSystem type.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
	}

	/// <summary>
	/// Runs the native unload directly on this object, with no arguments and no return value.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Highrise_IModule_Unload()
	{
		// Throws if the wrapper has no native object, before the runtime is entered.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The returned pointer is ignored because the native method returns void. Only the
		// exception check below matters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a new native Sounds object and adopts it through the pointer constructor,
	/// then runs the native constructor on it. Allocation must come first because the native
	/// constructor needs an instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170119, XrefRangeEnd = 170122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Sounds()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Sounds>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object. A native exception
		// propagates out of the new expression.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first static member access or construction. Every handle below depends
	/// on the class pointer that it stores first.
	/// </summary>
	static Sounds()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores it in
		// the shared pointer store that the parameterless constructor also reads when it
		// allocates.
		Il2CppClassPointerStore<Sounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Sounds");
		// Runs the native class's static initialisation before any handle is fetched, so native
		// static state exists before any static getter is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Sounds>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string must match the native
		// field exactly. These lookups do not depend on one another, so their order has no effect.
		NativeFieldInfoPtr__hapticsSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_hapticsSlider");
		NativeFieldInfoPtr__hapticsLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_hapticsLight");
		NativeFieldInfoPtr__nonWalkable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_nonWalkable");
		NativeFieldInfoPtr__walkable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_walkable");
		NativeFieldInfoPtr__buttonClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_buttonClick");
		NativeFieldInfoPtr__longPressComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_longPressComplete");
		// The string passed here, not the ToggleOn getter name, decides which native field the
		// _settingsToggleOn accessor reaches.
		NativeFieldInfoPtr__settingsToggleOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_settingsToggleOn");
		NativeFieldInfoPtr__settingsToggleOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_settingsToggleOff");
		NativeFieldInfoPtr__alert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_alert");
		NativeFieldInfoPtr__toast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_toast");
		NativeFieldInfoPtr__like = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_like");
		NativeFieldInfoPtr__tradeLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_tradeLocked");
		NativeFieldInfoPtr__pullToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_pullToRefresh");
		NativeFieldInfoPtr__readyToRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_readyToRefresh");
		NativeFieldInfoPtr__joinRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_joinRoom");
		NativeFieldInfoPtr__screenshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_screenshot");
		NativeFieldInfoPtr__gachaSpin1x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_gachaSpin1x");
		NativeFieldInfoPtr__gachaSpin10x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_gachaSpin10x");
		NativeFieldInfoPtr__drumRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_drumRoll");
		NativeFieldInfoPtr__cardFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_cardFlip");
		NativeFieldInfoPtr__blindboxCardFlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_blindboxCardFlip");
		NativeFieldInfoPtr__blindboxPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_blindboxPurchase");
		NativeFieldInfoPtr__blindboxRewardFlipComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sounds>.NativeClassPtr, "_blindboxRewardFlipComplete");
		// Method handles are looked up by metadata token, not by name. Each token must identify
		// the intended method in the loaded assembly for its property to call the right code.
		NativeMethodInfoPtr_get_HapticsSlider_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669684);
		NativeMethodInfoPtr_get_HapticsLight_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669685);
		NativeMethodInfoPtr_get_NonWalkable_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669686);
		NativeMethodInfoPtr_get_Walkable_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669687);
		NativeMethodInfoPtr_get_ButtonClick_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669688);
		NativeMethodInfoPtr_get_LongPressComplete_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669689);
		NativeMethodInfoPtr_get_ToggleOn_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669690);
		NativeMethodInfoPtr_get_ToggleOff_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669691);
		NativeMethodInfoPtr_get_Alert_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669692);
		NativeMethodInfoPtr_get_Toast_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669693);
		NativeMethodInfoPtr_get_Like_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669694);
		NativeMethodInfoPtr_get_TradeLocked_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669695);
		NativeMethodInfoPtr_get_PullToRefresh_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669696);
		NativeMethodInfoPtr_get_ReadyToRefresh_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669697);
		NativeMethodInfoPtr_get_JoinRoom_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669698);
		NativeMethodInfoPtr_get_Screenshot_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669699);
		NativeMethodInfoPtr_get_GachaSpin1x_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669700);
		NativeMethodInfoPtr_get_GachaSpin10x_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669701);
		NativeMethodInfoPtr_get_DrumRoll_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669702);
		NativeMethodInfoPtr_get_CardFlip_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669703);
		NativeMethodInfoPtr_get_BlindboxCardFlip_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669704);
		NativeMethodInfoPtr_get_BlindboxPurchase_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669705);
		NativeMethodInfoPtr_get_BlindboxRewardFlipComplete_Public_Static_get_AudioShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669706);
		// Stores the declared Category getter. The getter later resolves the concrete override per
		// object.
		NativeMethodInfoPtr_get_Category_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669707);
		// Handle for the load method, used directly by LoadAsync.
		NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669708);
		// Handle for the unload method, used directly by Unload.
		NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669709);
		// Handle for the native constructor. It must be set before the parameterless constructor
		// can run it, and the static constructor guarantees that.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Sounds>.NativeClassPtr, 100669710);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor. The parameterless constructor chains here with a freshly allocated object.
	/// </summary>
	public Sounds(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in the object's memory, without going through any
	/// native method. The static HapticsSlider getter, by contrast, calls native code.
	/// </summary>
	public unsafe AudioShader _hapticsSlider
	{
		get
		{
			// Field address is the object pointer plus the offset from the field handle. For
			// example, an object at 0x1000 with offset 0x18 gives a field at 0x1018.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticsSlider));
			// Reads the object reference stored in that slot.
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero slot gives null; otherwise the pool supplies the AudioShader wrapper.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector is told about the new reference. A null value writes zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticsSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as _hapticsSlider, keyed by the _hapticsLight field
	/// handle.
	/// </summary>
	public unsafe AudioShader _hapticsLight
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticsLight));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hapticsLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the native _nonWalkable field directly. This is a separate path from the
	/// NonWalkable static getter.
	/// </summary>
	public unsafe AudioShader _nonWalkable
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nonWalkable));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nonWalkable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for _walkable; the setter goes through the write barrier.
	/// </summary>
	public unsafe AudioShader _walkable
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkable));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__walkable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for _buttonClick; reading it never invokes native code.
	/// </summary>
	public unsafe AudioShader _buttonClick
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonClick));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for _longPressComplete, using the same offset arithmetic.
	/// </summary>
	public unsafe AudioShader _longPressComplete
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressComplete));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__longPressComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reaches the native field named _settingsToggleOn through its handle, which is the field
	/// handle the static constructor resolves by that name.
	/// </summary>
	public unsafe AudioShader _settingsToggleOn
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsToggleOn));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsToggleOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native _settingsToggleOff field.
	/// </summary>
	public unsafe AudioShader _settingsToggleOff
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsToggleOff));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsToggleOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _alert; assigning null clears the native field.
	/// </summary>
	public unsafe AudioShader _alert
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alert));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alert)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _toast, using the same offset read and barrier write.
	/// </summary>
	public unsafe AudioShader _toast
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toast));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toast)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _like; a zero slot reads back as null.
	/// </summary>
	public unsafe AudioShader _like
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__like));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__like)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _tradeLocked.
	/// </summary>
	public unsafe AudioShader _tradeLocked
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeLocked));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeLocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _pullToRefresh, which is separate from _readyToRefresh below.
	/// </summary>
	public unsafe AudioShader _pullToRefresh
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pullToRefresh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _readyToRefresh.
	/// </summary>
	public unsafe AudioShader _readyToRefresh
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToRefresh));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__readyToRefresh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _joinRoom; the wrapper must hold a native object, or both accessors throw.
	/// </summary>
	public unsafe AudioShader _joinRoom
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinRoom));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__joinRoom)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _screenshot.
	/// </summary>
	public unsafe AudioShader _screenshot
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshot));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screenshot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _gachaSpin1x.
	/// </summary>
	public unsafe AudioShader _gachaSpin1x
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSpin1x));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSpin1x)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _gachaSpin10x.
	/// </summary>
	public unsafe AudioShader _gachaSpin10x
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSpin10x));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gachaSpin10x)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _drumRoll.
	/// </summary>
	public unsafe AudioShader _drumRoll
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drumRoll));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drumRoll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _cardFlip, separate from _blindboxCardFlip.
	/// </summary>
	public unsafe AudioShader _cardFlip
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardFlip));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardFlip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _blindboxCardFlip.
	/// </summary>
	public unsafe AudioShader _blindboxCardFlip
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindboxCardFlip));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindboxCardFlip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access for _blindboxPurchase.
	/// </summary>
	public unsafe AudioShader _blindboxPurchase
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindboxPurchase));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindboxPurchase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last field accessor; its offset comes from the final field handle that the static
	/// constructor resolves.
	/// </summary>
	public unsafe AudioShader _blindboxRewardFlipComplete
	{
		get
		{
			// The offset is fetched from the handle on every read, not cached, which costs one
			// runtime call per access.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindboxRewardFlipComplete));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<AudioShader>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write as in the other setters. The object pointer is null-checked before the
			// offset is applied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blindboxRewardFlipComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
