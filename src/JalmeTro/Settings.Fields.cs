/*
 * Gives managed code read and write access to a Settings object that lives in the IL2CPP runtime,
 * without keeping any of its data on the managed side. Instance properties find each native field
 * by adding the offset the runtime reports for it to the object's native address, then read or
 * write the raw bytes there. Reference-typed fields go through a GC write barrier and come back as
 * pooled wrappers. Static properties copy values through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value, converting strings between IL2CPP and managed form on every
 * access. The parameterless constructor allocates the native object first and only then runs its
 * native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro;

public partial class Settings : Module<Settings>
{
    /// <summary>
    /// Creates a brand-new native Settings. The chained constructor allocates an uninitialised
    /// object of the native class and binds this wrapper to it, and the body then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169275L, XrefRangeEnd = 169278L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Settings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Settings>.NativeClassPtr))
	{
		// Receives the exception object, if any, thrown inside the native constructor; it stays
		// zero when the call succeeds.
		IntPtr ptr = default(IntPtr);
		// No arguments are passed, hence the null argument array. Il2CppObjectBaseToPtrNotNull
		// supplies the native address already bound by the chained constructor, so this call must
		// come after allocation.
		IL2CPP.il2cpp_runtime_invoke(Settings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces here instead of leaving a half-built object silently in use.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// constructor above relies on this path.
    /// </summary>
    public Settings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static float, copied out of the native static field into a local on each access.
    /// There is no setter, so managed code cannot change it through this class.
    /// </summary>
    public static unsafe float DefaultVolume
	{
		get
		{
			float result = default(float);
			// The runtime writes the field's bytes into result, so the local must be a float whose
			// size matches the native field.
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_DefaultVolume, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read-only static copy as DefaultVolume, taken from a separate native field.
	/// </summary>
	public static unsafe float ReducedVolume
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_ReducedVolume, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Instance float read and written in place. The address is the object's native pointer plus
	/// the field offset, and that offset is looked up from the runtime on every access rather than
	/// cached. For example, with an object at address A and a reported offset of 0x18, both get and
	/// set touch the four bytes at A + 0x18.
	/// </summary>
	public unsafe float _musicVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__musicVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__musicVolume)) = value;
		}
	}

	/// <summary>
	/// Native bool stored as a single byte. The getter treats any non-zero byte as true, so a byte
	/// of 2 reads as true, while the setter always writes 1 or 0.
	/// </summary>
	public unsafe bool _musicMutedOnStartup
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__musicMutedOnStartup)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__musicMutedOnStartup)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float field accessed in place with the same offset arithmetic as _musicVolume. Writes take
	/// effect on the native object immediately, with no notification or validation.
	/// </summary>
	public unsafe float _soundVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__soundVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__soundVolume)) = value;
		}
	}

	/// <summary>
	/// In-place float access like the other volume fields. No range is enforced here, so any float,
	/// including negatives or NaN, is stored as given.
	/// </summary>
	public unsafe float _videoVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__videoVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__videoVolume)) = value;
		}
	}

	/// <summary>
	/// One-byte bool like _musicMutedOnStartup: reads test for non-zero, and writes store 1 or 0.
	/// </summary>
	public unsafe bool _videoMuted
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__videoMuted)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__videoMuted)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// In-place float access. The offset is resolved per call, so each get or set costs one runtime
	/// lookup.
	/// </summary>
	public unsafe float _voiceCallsVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__voiceCallsVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__voiceCallsVolume)) = value;
		}
	}

	/// <summary>
	/// In-place float access with the same layout assumption as the other float fields: four bytes
	/// at the reported offset.
	/// </summary>
	public unsafe float _voiceChannelsVolume
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__voiceChannelsVolume));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__voiceChannelsVolume)) = value;
		}
	}

	/// <summary>
	/// Enum field read and written as raw memory, so the underlying type of GraphicsQuality must
	/// have the same size as the native field. A size mismatch would read or overwrite neighbouring
	/// bytes.
	/// </summary>
	public unsafe GraphicsQuality _graphicsQuality
	{
		get
		{
			return *(GraphicsQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__graphicsQuality));
		}
		set
		{
			*(GraphicsQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__graphicsQuality)) = value;
		}
	}

	/// <summary>
	/// Raw enum access like _graphicsQuality. Any underlying integer can be stored, including
	/// values that match no named member.
	/// </summary>
	public unsafe RenderGraphicsQuality _customRenderGraphicsQuality
	{
		get
		{
			return *(RenderGraphicsQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__customRenderGraphicsQuality));
		}
		set
		{
			*(RenderGraphicsQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__customRenderGraphicsQuality)) = value;
		}
	}

	/// <summary>
	/// Four-byte int stored in place with no clamping or validation, so zero or negative values
	/// reach the native object unchanged.
	/// </summary>
	public unsafe int _customTargetFrameRate
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__customTargetFrameRate));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__customTargetFrameRate)) = value;
		}
	}

	/// <summary>
	/// Backing field of an auto-property, accessed directly as a one-byte bool. Writing it here
	/// bypasses any logic that a native property setter might run.
	/// </summary>
	public unsafe bool _ShowEnablePinWarning_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__ShowEnablePinWarning_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__ShowEnablePinWarning_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct one-byte bool access to an auto-property backing field, following the same
	/// non-zero-means-true rule.
	/// </summary>
	public unsafe bool _PinEnabled_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__PinEnabled_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__PinEnabled_k__BackingField)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field holding a native list; only the pointer lives in the object, not the list's
	/// elements.
	/// </summary>
	public unsafe List<ContentLanguage> _AvailableContentLanguages_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__AvailableContentLanguages_k__BackingField));
			// A zero pointer yields null. Otherwise the object pool returns a List wrapper bound
			// to that same native list, so changes made through it affect the native object.
			return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<List<ContentLanguage>>(intPtr) : null;
		}
		set
		{
			// The object pointer is fetched once and reused both as the owner for the barrier and
			// as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. The value is converted with the null-tolerant Il2CppObjectBaseToPtr, so
			// assigning null stores a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__AvailableContentLanguages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native array of ContentLanguage, handled exactly like the list
	/// field above.
	/// </summary>
	public unsafe Il2CppReferenceArray<ContentLanguage> _SelectedContentLanguages_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__SelectedContentLanguages_k__BackingField));
			// A zero pointer maps to null. Otherwise the wrapper shares storage with the native
			// array, so element writes through it are visible natively.
			return (intPtr != default(IntPtr)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<ContentLanguage>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store again needs the write barrier. Assigning replaces the array
			// reference and does not copy any elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Settings.NativeFieldInfoPtr__SelectedContentLanguages_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. The getter copies the native string into a new managed string on each
	/// read, so the result is a snapshot. The setter allocates a fresh native string from the
	/// managed value and stores its pointer.
	/// </summary>
	public static unsafe string DynamicPrefsPrefix
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime writes the static's pointer into value, and Il2CppStringToManaged then
			// builds the managed copy from it.
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_DynamicPrefsPrefix, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment creates a new native string, so reading the value back returns an
			// equal but distinct managed instance.
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_DynamicPrefsPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string accessed the same way as DynamicPrefsPrefix: copied out on get and allocated
	/// natively on set.
	/// </summary>
	public static unsafe string PrefsLanguage
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsLanguage, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsLanguage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefsInputLanguage
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsInputLanguage, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsInputLanguage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern. Because the field is static, a change here is seen by every
	/// native reader of it, not just one Settings instance.
	/// </summary>
	public static unsafe string PrefFirstLoginAfterMigration
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefFirstLoginAfterMigration, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefFirstLoginAfterMigration, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite holding a string, nothing here parses or formats numbers. The value crosses the
	/// boundary only as text, in both directions.
	/// </summary>
	public static unsafe string PrefMusicVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefMusicVolume, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefMusicVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefPreviousMusicVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefPreviousMusicVolume, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefPreviousMusicVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefVideoVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefVideoVolume, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefVideoVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefSoundVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefSoundVolume, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefSoundVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Nothing is cached on the managed side, so a native-side change to this static is visible on
	/// the very next read.
	/// </summary>
	public static unsafe string PrefPreviousSoundVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefPreviousSoundVolume, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefPreviousSoundVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefVoiceCallsVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefVoiceCallsVolume, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefVoiceCallsVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefVoiceChannelsVolume
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefVoiceChannelsVolume, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefVoiceChannelsVolume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same conversion pattern. Each read allocates a managed string, so reading in a tight loop
	/// allocates on every call.
	/// </summary>
	public static unsafe string PrefHapticFeedback
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefHapticFeedback, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefHapticFeedback, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefLastActivityOpen
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefLastActivityOpen, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefLastActivityOpen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefsContentLanguages
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsContentLanguages, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsContentLanguages, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string with copy-on-read and allocate-on-write semantics. Mutating the returned
	/// string is impossible, and replacing it requires the setter.
	/// </summary>
	public static unsafe string PrefsUserId
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsUserId, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsUserId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string access. The setter overwrites the native pointer outright, with no
	/// comparison against the current value.
	/// </summary>
	public static unsafe string PrefsSessionToken
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsSessionToken, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsSessionToken, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefsUsername
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsUsername, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsUsername, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefsFirstRun
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsFirstRun, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsFirstRun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string, converted in full on each get and set like the others in this group.
	/// </summary>
	public static unsafe string PrefsRatedTheApp
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsRatedTheApp, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsRatedTheApp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefsFirstIapPurchase
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsFirstIapPurchase, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsFirstIapPurchase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefsLimitedItemPurchases
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsLimitedItemPurchases, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsLimitedItemPurchases, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string. Any interpretation of the text happens outside this class; the property only
	/// transports it.
	/// </summary>
	public static unsafe string PrefsLastStoreReviewPromptTimestamp
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsLastStoreReviewPromptTimestamp, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsLastStoreReviewPromptTimestamp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PrefsRemoteEnvironment
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsRemoteEnvironment, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsRemoteEnvironment, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string using the same static get and set calls. Reads and writes here are not
	/// synchronised with native code that may touch the same field.
	/// </summary>
	public static unsafe string PrefsDeviceId
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsDeviceId, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsDeviceId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last static string in the group, with identical semantics: a fresh managed copy on read and
	/// a fresh native string on write.
	/// </summary>
	public static unsafe string PrefsVendorIdOverride
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(Settings.NativeFieldInfoPtr_PrefsVendorIdOverride, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Settings.NativeFieldInfoPtr_PrefsVendorIdOverride, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
