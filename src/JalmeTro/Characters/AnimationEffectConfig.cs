/*
 * Exposes a native IL2CPP configuration object, and its two nested types, to managed code by
 * forwarding each property and method to the IL2CPP runtime. The static constructors look up the
 * native class, field and method handles once. After that, method wrappers pass the wrapped
 * object's native pointer to il2cpp_runtime_invoke, rethrow any native exception, and convert the
 * returned pointer into a managed string, a wrapper object or an unboxed value. Field properties
 * skip the native methods and read or write memory at the field's offset inside the native object.
 * The outer object holds per-animation-type settings and named sets in arrays and in two
 * dictionaries, one keyed by CharacterAnimationType and one keyed by set name. The static
 * constructor must finish before any member is used, and the nested types look up their classes
 * through the outer class handle.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Characters;

/// <summary>
/// Managed wrapper over a native ScriptableObject. Each instance holds only a native pointer, and
/// all state lives in the native object, so two wrappers over the same pointer see the same data.
/// </summary>
public class AnimationEffectConfig : ScriptableObject
{
	/// <summary>
	/// Native field handle, set once in the static constructor. Every access to the matching field
	/// property asks the runtime for this field's offset and adds it to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__defaultFormatString;

	private static readonly nint NativeFieldInfoPtr__defaultAnimationNameFormat;

	private static readonly nint NativeFieldInfoPtr__animationTypeSettings;

	private static readonly nint NativeFieldInfoPtr__sets;

	private static readonly nint NativeFieldInfoPtr__defaultSetName;

	/// <summary>
	/// Handles for the two lookup dictionaries; their properties read and write the dictionary
	/// references directly, without calling any native method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__settingsLookup;

	private static readonly nint NativeFieldInfoPtr__setsLookup;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DefaultSetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultFormatString_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultAnimationNameFormat_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_BuildLookup_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSettings_Public_AnimationTypeSettings_CharacterAnimationType_0;

	private static readonly nint NativeMethodInfoPtr_GetFormatString_Public_String_CharacterAnimationType_0;

	private static readonly nint NativeMethodInfoPtr_GetAnimationNameFormat_Public_String_CharacterAnimationType_0;

	private static readonly nint NativeMethodInfoPtr_GenerateAssetName_Public_String_CharacterAnimationType_String_0;

	private static readonly nint NativeMethodInfoPtr_GenerateAnimationName_Public_String_CharacterAnimationType_String_0;

	private static readonly nint NativeMethodInfoPtr_ExtractSetNameFromAssetName_Public_String_CharacterAnimationType_String_0;

	private static readonly nint NativeMethodInfoPtr_ExtractSetName_Private_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSet_Public_AnimationSet_String_0;

	private static readonly nint NativeMethodInfoPtr_GetSetNames_Public_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_InitializeDefaultSettings_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any static or instance member is used, so every handle field is set before
	/// the first native call.
	/// </summary>
	static AnimationEffectConfig()
	{
		// The class handle must be stored first, because every later field, method and nested-type
		// lookup takes it as input. Storing it in Il2CppClassPointerStore also lets helpers such
		// as il2cpp_object_new and the nested-type lookups find it by type.
		Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Characters", "AnimationEffectConfig");
		// Runs the native class initializer before any field offset or method is used, so native
		// static state is ready when the first wrapper call reaches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr);
		// Fields are looked up by their native names, and these strings must match the field names
		// in the loaded native class.
		NativeFieldInfoPtr__defaultFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, "_defaultFormatString");
		NativeFieldInfoPtr__defaultAnimationNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, "_defaultAnimationNameFormat");
		NativeFieldInfoPtr__animationTypeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, "_animationTypeSettings");
		NativeFieldInfoPtr__sets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, "_sets");
		NativeFieldInfoPtr__defaultSetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, "_defaultSetName");
		NativeFieldInfoPtr__settingsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, "_settingsLookup");
		NativeFieldInfoPtr__setsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, "_setsLookup");
		// Methods are looked up by metadata token instead of by name, so each token must match the
		// loaded native metadata for the call to reach the intended method.
		NativeMethodInfoPtr_get_DefaultSetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681326);
		NativeMethodInfoPtr_get_DefaultFormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681327);
		NativeMethodInfoPtr_get_DefaultAnimationNameFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681328);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681329);
		NativeMethodInfoPtr_BuildLookup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681330);
		NativeMethodInfoPtr_GetSettings_Public_AnimationTypeSettings_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681331);
		NativeMethodInfoPtr_GetFormatString_Public_String_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681332);
		NativeMethodInfoPtr_GetAnimationNameFormat_Public_String_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681333);
		NativeMethodInfoPtr_GenerateAssetName_Public_String_CharacterAnimationType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681334);
		NativeMethodInfoPtr_GenerateAnimationName_Public_String_CharacterAnimationType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681335);
		NativeMethodInfoPtr_ExtractSetNameFromAssetName_Public_String_CharacterAnimationType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681336);
		NativeMethodInfoPtr_ExtractSetName_Private_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681337);
		NativeMethodInfoPtr_GetSet_Public_AnimationSet_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681338);
		NativeMethodInfoPtr_GetSetNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681339);
		NativeMethodInfoPtr_InitializeDefaultSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, 100681341);
	}

	/// <summary>
	/// Calls the native getter rather than reading _defaultSetName, so it returns whatever that
	/// getter computes; _defaultSetName gives the raw stored value.
	/// </summary>
	public unsafe string DefaultSetName
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The NotNull conversion is used because il2cpp_runtime_invoke needs a real native
			// instance for an instance method.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no parameters, so null is passed as the argument array and only the
			// return pointer and the exception slot are used.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultSetName_Public_get_String_0, instance, null, out exception);
			// The check comes before the result is converted, so a failed native call throws here
			// instead of returning a value built from a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the native string into a new managed string; later changes to the native
			// field are not reflected in this return value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Like DefaultSetName, this goes through the native getter; _defaultFormatString is the raw
	/// field behind it.
	/// </summary>
	public unsafe string DefaultFormatString
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultFormatString_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native getter counterpart of the _defaultAnimationNameFormat field property.
	/// </summary>
	public unsafe string DefaultAnimationNameFormat
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultAnimationNameFormat_Public_get_String_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Runs the native OnEnable handler on demand. It takes no arguments and returns nothing, so
	/// only the exception slot is checked afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303552, XrefRangeEnd = 303553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native BuildLookup on this instance. Its effect on the two dictionaries can be
	/// inspected afterwards through _settingsLookup and _setsLookup.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 303575, RefRangeEnd = 303580, XrefRangeStart = 303553, XrefRangeEnd = 303575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildLookup()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildLookup_Private_Void_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Exposes a method that is private on the native side. The three strings fill the argument
	/// slots in the native parameter order: animationTypeLower, then assetName, then format.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 303622, RefRangeEnd = 303624, XrefRangeStart = 303611, XrefRangeEnd = 303622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ExtractSetName(string animationTypeLower, string assetName, string format)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer slot per native parameter, allocated on the stack for this call only. For
		// example, 3 slots take 24 bytes in a 64-bit process.
		nint* args = stackalloc nint[3];
		// Each managed string is turned into a new native string, and the slot holds that string's
		// pointer because IL2CPP passes reference arguments by pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(animationTypeLower);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
		args[2] = IL2CPP.ManagedStringToIl2Cpp(format);
		nint exception;
		// The argument array is cast to void** because il2cpp_runtime_invoke takes an untyped
		// pointer per parameter.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractSetName_Private_String_String_String_String_0, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Looks up a set by name through the native method. The result is null only when the native
	/// method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303624, XrefRangeEnd = 303628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationSet GetSet(string setName)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(setName);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSet_Public_AnimationSet_String_0, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero native pointer maps to null; any other pointer is wrapped as an AnimationSet by
		// Il2CppObjectPool.
		return result == 0 ? null : Il2CppObjectPool.Get<AnimationSet>(result);
	}

	/// <summary>
	/// Returns the native array wrapped as an Il2CppStringArray, not a managed string[]. Code that
	/// needs a managed copy must convert the elements itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303628, XrefRangeEnd = 303636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetSetNames()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSetNames_Public_Il2CppStringArray_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same null-or-wrap rule as GetSet, applied to the returned array pointer.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(result);
	}

	/// <summary>
	/// Runs the native InitializeDefaultSettings on this instance. Nothing is returned, so only a
	/// native exception can come back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303636, XrefRangeEnd = 303689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeDefaultSettings()
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeDefaultSettings_Public_Void_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creating an instance takes three steps in order: allocate the native object, wrap it through
	/// the pointer constructor, then run the native constructor on it. Without the last step the
	/// native fields keep their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303689, XrefRangeEnd = 303710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationEffectConfig()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr))
	{
		nint exception;
		// The wrapper now owns the new pointer, so it is read back from this and passed as the
		// instance for the native constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The allocating constructor
	/// above uses this to attach its new pointer.
	/// </summary>
	public AnimationEffectConfig(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly, bypassing the DefaultFormatString getter.
	/// </summary>
	public unsafe string _defaultFormatString
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018, where the native string
			// pointer is read.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFormatString);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string pointer is stored through the GC write barrier so the native
			// collector records the reference; a plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultFormatString), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _defaultAnimationNameFormat
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAnimationNameFormat);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAnimationNameFormat), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native array of per-type settings. The getter returns null when the field holds a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationTypeSettings> _animationTypeSettings
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationTypeSettings);
			nint pointer = *(nint*)fieldAddress;
			// Wraps the stored array pointer; elements are read from the native array when they
			// are accessed.
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationTypeSettings>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion without NotNull so that assigning null stores a zero pointer
			// instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationTypeSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of named animation sets, using the same null and write-barrier rules as
	/// _animationTypeSettings.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationSet> _sets
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sets);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationSet>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw stored default set name; DefaultSetName goes through the native getter instead.
	/// </summary>
	public unsafe string _defaultSetName
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSetName);
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultSetName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Dictionary from animation type to its settings object, read and written as a native
	/// reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CharacterAnimationType, AnimationTypeSettings> _settingsLookup
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsLookup);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CharacterAnimationType, AnimationTypeSettings>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settingsLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from set name to AnimationSet; keys are native strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, AnimationSet> _setsLookup
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsLookup);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, AnimationSet>>(pointer);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__setsLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native nested type that pairs one CharacterAnimationType with two format strings, each
	/// reachable through both a native getter and a raw field property.
	/// </summary>
	[Serializable]
	public class AnimationTypeSettings : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__animationType;

		private static readonly nint NativeFieldInfoPtr__formatString;

		private static readonly nint NativeFieldInfoPtr__animationNameFormat;

		private static readonly nint NativeMethodInfoPtr_get_AnimationType_Public_get_CharacterAnimationType_0;

		private static readonly nint NativeMethodInfoPtr_get_FormatString_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_AnimationNameFormat_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_SetFormatString_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_SetAnimationNameFormat_Public_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static AnimationTypeSettings()
		{
			// The nested class is found under the outer class handle, so
			// Il2CppClassPointerStore<AnimationEffectConfig> must already hold that handle when
			// this runs.
			Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, "AnimationTypeSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr);
			NativeFieldInfoPtr__animationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr, "_animationType");
			NativeFieldInfoPtr__formatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr, "_formatString");
			NativeFieldInfoPtr__animationNameFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr, "_animationNameFormat");
			NativeMethodInfoPtr_get_AnimationType_Public_get_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr, 100681342);
			NativeMethodInfoPtr_get_FormatString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr, 100681343);
			NativeMethodInfoPtr_get_AnimationNameFormat_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr, 100681344);
			NativeMethodInfoPtr_SetFormatString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr, 100681345);
			NativeMethodInfoPtr_SetAnimationNameFormat_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr, 100681346);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr, 100681347);
		}

		/// <summary>
		/// The native getter returns the enum value boxed in a native object, not as a raw value.
		/// </summary>
		public unsafe CharacterAnimationType AnimationType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationType_Public_get_CharacterAnimationType_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the boxed payload, and it is read as
				// CharacterAnimationType. For example, a boxed value 2 comes back as
				// (CharacterAnimationType)2.
				return *(CharacterAnimationType*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native getter for the format string; _formatString reads the raw field instead.
		/// </summary>
		public unsafe string FormatString
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormatString_Public_get_String_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Native getter counterpart of _animationNameFormat.
		/// </summary>
		public unsafe string AnimationNameFormat
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationNameFormat_Public_get_String_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Goes through the native setter, so whatever that method does runs, unlike assigning
		/// _formatString directly.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetFormatString(string format)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// The format string becomes a new native string before the call, and its pointer fills
			// the single argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFormatString_Public_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native setter counterpart of the _animationNameFormat field property, passing its string
		/// the same way as SetFormatString.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAnimationNameFormat(string format)
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(format);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimationNameFormat_Public_Void_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same allocate, wrap and native-construct order as the outer class constructor, applied
		/// to the nested class handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303543, XrefRangeEnd = 303552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationTypeSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationTypeSettings>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native settings object without running its native constructor.
		/// </summary>
		public AnimationTypeSettings(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Enum field stored inline in the native object, so its value is read and written at the
		/// field address rather than through a pointer.
		/// </summary>
		public unsafe CharacterAnimationType _animationType
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType);
				return *(CharacterAnimationType*)fieldAddress;
			}
			set
			{
				// Written directly with no write barrier because an enum value holds no object
				// reference for the collector to track.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationType);
				*(CharacterAnimationType*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Raw format-string field; the setter stores a new native string through the write
		/// barrier.
		/// </summary>
		public unsafe string _formatString
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatString);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__formatString), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw animation-name format field, with the same read and write path as _formatString.
		/// </summary>
		public unsafe string _animationNameFormat
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationNameFormat);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationNameFormat), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Native nested type holding a name and an array of CharacterAnimationType values. Its only
	/// allocating constructor takes both.
	/// </summary>
	[Serializable]
	public class AnimationSet : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__name;

		private static readonly nint NativeFieldInfoPtr__animationTypes;

		private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_AnimationTypes_Public_get_Il2CppStructArray_1_CharacterAnimationType_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_CharacterAnimationType_0;

		static AnimationSet()
		{
			// Resolved under the outer class handle, just as for AnimationTypeSettings.
			Il2CppClassPointerStore<AnimationSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimationEffectConfig>.NativeClassPtr, "AnimationSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationSet>.NativeClassPtr);
			NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSet>.NativeClassPtr, "_name");
			NativeFieldInfoPtr__animationTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationSet>.NativeClassPtr, "_animationTypes");
			NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSet>.NativeClassPtr, 100681348);
			NativeMethodInfoPtr_get_AnimationTypes_Public_get_Il2CppStructArray_1_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSet>.NativeClassPtr, 100681349);
			NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationSet>.NativeClassPtr, 100681350);
		}

		/// <summary>
		/// Native getter for the set name; _name reads the raw field.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Returns the native value-type array as an Il2CppStructArray wrapper, or null when the
		/// native getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppStructArray<CharacterAnimationType> AnimationTypes
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationTypes_Public_get_Il2CppStructArray_1_CharacterAnimationType_0, instance, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterAnimationType>>(result);
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, then runs the native two-parameter constructor
		/// with the name and the animation-type array.
		/// </summary>
		[CallerCount(80)]
		[CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimationSet(string name, Il2CppStructArray<CharacterAnimationType> animationTypes)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationSet>.NativeClassPtr))
		{
			// Two argument slots, filled in native parameter order: the name first, then the
			// array.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
			// Uses the conversion without NotNull, so a null array is passed to the native
			// constructor as a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(animationTypes);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_CharacterAnimationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native set. The pool's Get calls for AnimationSet produce wrappers
		/// over pointers like this.
		/// </summary>
		public AnimationSet(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw set-name field; writes go through the write barrier with a new native string.
		/// </summary>
		public unsafe string _name
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw array field; a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppStructArray<CharacterAnimationType> _animationTypes
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationTypes);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<CharacterAnimationType>>(pointer);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array reference through the write barrier; assigning null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationTypes), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
