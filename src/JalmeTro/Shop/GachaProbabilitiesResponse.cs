/*
 * Wraps a native IL2CPP object holding gacha probability data so managed code can read it and
 * change it. The static constructor resolves the native class once and caches handles to its
 * fields and methods. The public properties call the native getters through il2cpp_runtime_invoke
 * and convert the results, while the underscore-named properties read and write the backing fields
 * directly at their runtime offsets. Array results come back as pooled wrappers, or null when the
 * native pointer is zero. The nested class wraps a native closure object whose field fbs is stored
 * inline and handed out as a boxed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Shop;

/// <summary>
/// Every member works on the native object behind this wrapper, so an instance is only usable once
/// it holds a valid native pointer.
/// </summary>
public class GachaProbabilitiesResponse : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled by the static constructor. The underscore accessors turn them into
	/// byte offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Probabilities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RarityProbabilities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EventTitle_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EventRarityBoosts_k__BackingField;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching getter or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Probabilities_Public_get_Il2CppReferenceArray_1_GameItemProbability_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RarityProbabilities_Public_get_Il2CppReferenceArray_1_RarityProbability_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventTitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventRarityBoosts_Public_get_Il2CppReferenceArray_1_RarityBoost_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetGachaProbabilitiesResponse_0;

	public unsafe string Title
	{
		[CachedScanResults(RefRangeStart = 53435L, RefRangeEnd = 53452L, XrefRangeStart = 53435L, XrefRangeEnd = 53452L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			// The result of this call is discarded. It only checks that the wrapper has a native
			// object before the invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so the argument array pointer stays null.
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception raised natively is rethrown here as a managed exception, before the
			// result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed string. A zero pointer gives null rather
			// than an empty string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe Il2CppReferenceArray<GameItemProbability> Probabilities
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224L, RefRangeEnd = 23241L, XrefRangeStart = 23224L, XrefRangeEnd = 23241L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probabilities_Public_get_Il2CppReferenceArray_1_GameItemProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// returns a wrapper for that native array.
			return (!(intPtr == IntPtr.Zero)) ? ((Il2CppReferenceArray<GameItemProbability>)Il2CppObjectPool.Get<Il2CppReferenceArray<GameItemProbability>>(intPtr)) : null;
		}
	}

	public unsafe Il2CppReferenceArray<RarityProbability> RarityProbabilities
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832L, RefRangeEnd = 62845L, XrefRangeStart = 62832L, XrefRangeEnd = 62845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RarityProbabilities_Public_get_Il2CppReferenceArray_1_RarityProbability_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null handling as Probabilities, but for the array of rarity entries.
			return (!(intPtr == IntPtr.Zero)) ? ((Il2CppReferenceArray<RarityProbability>)Il2CppObjectPool.Get<Il2CppReferenceArray<RarityProbability>>(intPtr)) : null;
		}
	}

	public unsafe string EventTitle
	{
		[CachedScanResults(RefRangeStart = 62849L, RefRangeEnd = 62852L, XrefRangeStart = 62849L, XrefRangeEnd = 62852L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converted the same way as Title. A native null comes back as a managed null.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe Il2CppReferenceArray<RarityBoost> EventRarityBoosts
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238L, RefRangeEnd = 64252L, XrefRangeStart = 64238L, XrefRangeEnd = 64252L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventRarityBoosts_Public_get_Il2CppReferenceArray_1_RarityBoost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same null handling as the other array getters, for the boost entries.
			return (!(intPtr == IntPtr.Zero)) ? ((Il2CppReferenceArray<RarityBoost>)Il2CppObjectPool.Get<Il2CppReferenceArray<RarityBoost>>(intPtr)) : null;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialized before any
	/// field or method lookup, because every later line reads that pointer.
	/// </summary>
	static GachaProbabilitiesResponse()
	{
		// The assembly, namespace and class names must match the native image exactly, or every
		// later lookup gets a bad class pointer.
		Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaProbabilitiesResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr);
		// Backing fields are found by their exact native names, angle brackets included, so those
		// strings must match character for character.
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Probabilities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, "<Probabilities>k__BackingField");
		NativeFieldInfoPtr__RarityProbabilities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, "<RarityProbabilities>k__BackingField");
		NativeFieldInfoPtr__EventTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, "<EventTitle>k__BackingField");
		NativeFieldInfoPtr__EventRarityBoosts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, "<EventRarityBoosts>k__BackingField");
		// Methods are bound by metadata token rather than by name. Each token must match its
		// property getter or the wrong method would run.
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, 100674841);
		NativeMethodInfoPtr_get_Probabilities_Public_get_Il2CppReferenceArray_1_GameItemProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, 100674842);
		NativeMethodInfoPtr_get_RarityProbabilities_Public_get_Il2CppReferenceArray_1_RarityProbability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, 100674843);
		NativeMethodInfoPtr_get_EventTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, 100674844);
		NativeMethodInfoPtr_get_EventRarityBoosts_Public_get_Il2CppReferenceArray_1_RarityBoost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, 100674845);
		NativeMethodInfoPtr__ctor_Public_Void_GetGachaProbabilitiesResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, 100674846);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// constructor on it with the given fbs value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 227821L, RefRangeEnd = 227822L, XrefRangeStart = 227765L, XrefRangeEnd = 227821L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe GachaProbabilitiesResponse(Il2Cppfbs.networking.socket.shop.GetGachaProbabilitiesResponse fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr))
	{
		// The single argument slot holds fbs. Because it is unboxed first, the native constructor
		// receives a pointer to the value's raw data, which is how il2cpp_runtime_invoke passes
		// value-type arguments.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetGachaProbabilitiesResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the fields keep
	/// whatever the native side set.
	/// </summary>
	public GachaProbabilitiesResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Title_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the object's base address plus the field offset,
			// then converts it. This bypasses the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the GC write barrier so the collector sees
			// the new reference. A plain pointer write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
		}
	}

	public unsafe Il2CppReferenceArray<GameItemProbability> _Probabilities_k__BackingField
	{
		get
		{
			// Reads the raw array pointer at the field offset. Zero becomes null in the next line.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probabilities_k__BackingField));
			return (!(intPtr == IntPtr.Zero)) ? ((Il2CppReferenceArray<GameItemProbability>)Il2CppObjectPool.Get<Il2CppReferenceArray<GameItemProbability>>(intPtr)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so a null array
			// is stored as a zero pointer instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Probabilities_k__BackingField)));
		}
	}

	public unsafe Il2CppReferenceArray<RarityProbability> _RarityProbabilities_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RarityProbabilities_k__BackingField));
			return (!(intPtr == IntPtr.Zero)) ? ((Il2CppReferenceArray<RarityProbability>)Il2CppObjectPool.Get<Il2CppReferenceArray<RarityProbability>>(intPtr)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written the same way as the Probabilities field, and a null value is accepted in the
			// same way.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RarityProbabilities_k__BackingField)));
		}
	}

	public unsafe string _EventTitle_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventTitle_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted and stored through the write barrier in the same way as the Title field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventTitle_k__BackingField)));
		}
	}

	public unsafe Il2CppReferenceArray<RarityBoost> _EventRarityBoosts_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventRarityBoosts_k__BackingField));
			return (!(intPtr == IntPtr.Zero)) ? ((Il2CppReferenceArray<RarityBoost>)Il2CppObjectPool.Get<Il2CppReferenceArray<RarityBoost>>(intPtr)) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer here too, the same as the other array fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventRarityBoosts_k__BackingField)));
		}
	}

	/// <summary>
	/// Wraps the native closure object. The attribute records the native nested type name it maps
	/// to.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.GachaProbabilitiesResponse+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the closure's fbs field, which the getter below reads in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for three callbacks, each taking an item and an Int32 index. They are resolved
		/// when the type is initialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_GameItemProbability_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_RarityProbability_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_RarityBoost_Int32_0;

		public unsafe Il2Cppfbs.networking.socket.shop.GetGachaProbabilitiesResponse fbs
		{
			get
			{
				// Computes the address of fbs inside the object without dereferencing it, because
				// the value is stored inline and not as a reference.
				IntPtr value = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs));
				// Boxes the inline bytes into a new native object and wraps that. The caller gets
				// a copy, so changes to it don't reach the closure's field.
				return new Il2Cppfbs.networking.socket.shop.GetGachaProbabilitiesResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.GetGachaProbabilitiesResponse>.NativeClassPtr, value));
			}
		}

		static __c__DisplayClass15_0()
		{
			// The nested type is looked up by name under the outer class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GachaProbabilitiesResponse>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674847);
			NativeMethodInfoPtr___ctor_b__0_Internal_GameItemProbability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674848);
			NativeMethodInfoPtr___ctor_b__1_Internal_RarityProbability_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674849);
			NativeMethodInfoPtr___ctor_b__2_Internal_RarityBoost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100674850);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			// The native parameterless constructor runs on the new object with no arguments, and
			// its exceptions are rethrown below.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
