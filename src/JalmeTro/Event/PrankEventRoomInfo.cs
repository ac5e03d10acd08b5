/*
 * Lets managed code read a native runtime object of class PrankEventRoomInfo. The static
 * constructor looks up the native class, its eight backing fields by name and nine methods by
 * metadata token, and stores those handles in static fields that every accessor then uses. The
 * public properties call the native getters through il2cpp_runtime_invoke and convert each result
 * to a managed value. The _..._k__BackingField properties read and write the same fields directly
 * at their runtime offsets. The constructor taking fbs allocates a native object and runs the
 * native constructor on it, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

/// <summary>
/// Each instance is a handle with no state of its own in this code: every property goes to the
/// native object it points to, so two wrappers over the same pointer see the same values.
/// </summary>
public class PrankEventRoomInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles like this one are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every direct field access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__StageTickets_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StageIx_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__NextPrankChance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IndicatorRegularUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IndicatorBonusUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IndicatorFinalUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PrankActionImageUrl_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CooldownSeconds_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each getter passes
	/// its handle to il2cpp_runtime_invoke with this object as the target and no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StageTickets_Public_get_Il2CppStructArray_1_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_get_StageIx_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_NextPrankChance_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_IndicatorRegularUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IndicatorBonusUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_IndicatorFinalUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PrankActionImageUrl_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CooldownSeconds_Public_get_Int32_0;

	/// <summary>
	/// Handle of the native constructor that takes one fbs argument; only the
	/// PrankEventRoomInfo(fbs) constructor uses it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PrankEventRoomInfo_0;

	public unsafe Il2CppStructArray<ushort> StageTickets
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter runs on this object; an exception it raises comes back through the
			// out pointer instead of being thrown, so the next line must run before the result is
			// used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.NativeMethodInfoPtr_get_StageTickets_Public_get_Il2CppStructArray_1_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a reported native exception into a managed throw; with a zero pointer nothing
			// happens.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native array is null and maps to null; otherwise the object
			// pool supplies the wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr3);
		}
	}

	public unsafe byte StageIx
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.NativeMethodInfoPtr_get_StageIx_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For a value-type return the runtime hands back a boxed object; unboxing gives a
			// pointer to its data, read here as one byte.
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe byte NextPrankChance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.NativeMethodInfoPtr_get_NextPrankChance_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unbox step as StageIx; the byte is returned as is with no range check, so any
			// value from 0 to 255 can appear.
			return *(byte*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	public unsafe string IndicatorRegularUrl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.NativeMethodInfoPtr_get_IndicatorRegularUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string result is converted into a managed string before it is returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string IndicatorBonusUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.NativeMethodInfoPtr_get_IndicatorBonusUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string IndicatorFinalUrl
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.NativeMethodInfoPtr_get_IndicatorFinalUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string PrankActionImageUrl
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.NativeMethodInfoPtr_get_PrankActionImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe int CooldownSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.NativeMethodInfoPtr_get_CooldownSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads four bytes from the unboxed result, the width of an Int32.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	static PrankEventRoomInfo()
	{
		// Looks up the native class by assembly file, namespace and class name; every later lookup
		// in this constructor takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "PrankEventRoomInfo");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr);
		// Fields are found by the exact names of the native backing fields, so these strings must
		// match the native class character for character.
		PrankEventRoomInfo.NativeFieldInfoPtr__StageTickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, "<StageTickets>k__BackingField");
		PrankEventRoomInfo.NativeFieldInfoPtr__StageIx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, "<StageIx>k__BackingField");
		PrankEventRoomInfo.NativeFieldInfoPtr__NextPrankChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, "<NextPrankChance>k__BackingField");
		PrankEventRoomInfo.NativeFieldInfoPtr__IndicatorRegularUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, "<IndicatorRegularUrl>k__BackingField");
		PrankEventRoomInfo.NativeFieldInfoPtr__IndicatorBonusUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, "<IndicatorBonusUrl>k__BackingField");
		PrankEventRoomInfo.NativeFieldInfoPtr__IndicatorFinalUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, "<IndicatorFinalUrl>k__BackingField");
		PrankEventRoomInfo.NativeFieldInfoPtr__PrankActionImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, "<PrankActionImageUrl>k__BackingField");
		PrankEventRoomInfo.NativeFieldInfoPtr__CooldownSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, "<CooldownSeconds>k__BackingField");
		// Methods are resolved by metadata token rather than by name; tokens 100675848 through
		// 100675856 map in order to the eight getters and then the constructor.
		PrankEventRoomInfo.NativeMethodInfoPtr_get_StageTickets_Public_get_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, 100675848);
		PrankEventRoomInfo.NativeMethodInfoPtr_get_StageIx_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, 100675849);
		PrankEventRoomInfo.NativeMethodInfoPtr_get_NextPrankChance_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, 100675850);
		PrankEventRoomInfo.NativeMethodInfoPtr_get_IndicatorRegularUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, 100675851);
		PrankEventRoomInfo.NativeMethodInfoPtr_get_IndicatorBonusUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, 100675852);
		PrankEventRoomInfo.NativeMethodInfoPtr_get_IndicatorFinalUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, 100675853);
		PrankEventRoomInfo.NativeMethodInfoPtr_get_PrankActionImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, 100675854);
		PrankEventRoomInfo.NativeMethodInfoPtr_get_CooldownSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, 100675855);
		PrankEventRoomInfo.NativeMethodInfoPtr__ctor_Public_Void_PrankEventRoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, 100675856);
	}

	/// <summary>
	/// Allocates a fresh native object through the IntPtr constructor, then runs the native
	/// constructor on it with fbs as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237144L, RefRangeEnd = 237145L, XrefRangeStart = 237112L, XrefRangeEnd = 237144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrankEventRoomInfo(Il2Cppfbs.events.prank.PrankEventRoomInfo fbs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Argument array for il2cpp_runtime_invoke, sized for the one parameter; the slot holds
		// the address of fbs's unboxed data, the form the runtime takes for a value-type argument,
		// not the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The return value is not used; an exception from the native constructor arrives in intPtr
		// and is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.NativeMethodInfoPtr__ctor_Public_Void_PrankEventRoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the fbs constructor
	/// also chains through here after allocating.
	/// </summary>
	public PrankEventRoomInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These accessors skip the native getter and work on the object's memory at the field's
	/// runtime offset.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> _StageTickets_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__StageTickets_k__BackingField);
			// The field holds an object pointer; zero maps to null, any other value to the pooled
			// wrapper.
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
			// told about the new reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__StageTickets_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place with a pointer access of the field's width;
	/// no reference is stored, so no write barrier is involved.
	/// </summary>
	public unsafe byte _StageIx_k__BackingField
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__StageIx_k__BackingField));
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__StageIx_k__BackingField)) = value;
		}
	}

	public unsafe byte _NextPrankChance_k__BackingField
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__NextPrankChance_k__BackingField));
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__NextPrankChance_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// String fields store native string pointers: the getter converts the pointer to a managed
	/// string, and the setter builds a native string from value and stores it with a write barrier.
	/// </summary>
	public unsafe string _IndicatorRegularUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__IndicatorRegularUrl_k__BackingField)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__IndicatorRegularUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _IndicatorBonusUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__IndicatorBonusUrl_k__BackingField)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__IndicatorBonusUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _IndicatorFinalUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__IndicatorFinalUrl_k__BackingField)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__IndicatorFinalUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _PrankActionImageUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__PrankActionImageUrl_k__BackingField)));
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__PrankActionImageUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Four-byte value field, accessed in place like the byte fields; a negative value is stored
	/// and returned unchanged.
	/// </summary>
	public unsafe int _CooldownSeconds_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__CooldownSeconds_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.NativeFieldInfoPtr__CooldownSeconds_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Binds the nested native type named &lt;&gt;c__DisplayClass24_0 inside PrankEventRoomInfo; it
	/// gives read access to its fbs field and holds two method handles.
	/// </summary>
	[ObfuscatedName("Highrise.Event.PrankEventRoomInfo+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_UInt16_Int32_0;

		static __c__DisplayClass24_0()
		{
			// Looked up by name under the outer class pointer, so it depends on that pointer
			// already being set.
			Il2CppClassPointerStore<PrankEventRoomInfo.__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PrankEventRoomInfo>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankEventRoomInfo.__c__DisplayClass24_0>.NativeClassPtr);
			PrankEventRoomInfo.__c__DisplayClass24_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrankEventRoomInfo.__c__DisplayClass24_0>.NativeClassPtr, "fbs");
			PrankEventRoomInfo.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo.__c__DisplayClass24_0>.NativeClassPtr, 100675857);
			// Both method handles use the two tokens right after the outer constructor's token.
			PrankEventRoomInfo.__c__DisplayClass24_0.NativeMethodInfoPtr___ctor_b__0_Internal_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrankEventRoomInfo.__c__DisplayClass24_0>.NativeClassPtr, 100675858);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor; the invoke
		/// passes null because there are no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 14L, RefRangeEnd = 2711L, XrefRangeStart = 14L, XrefRangeEnd = 2711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrankEventRoomInfo.__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PrankEventRoomInfo.__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Read-only view of the field: fbs data sits inline in the object, so the getter boxes the
		/// data at the field's address into a new native object of the fbs class and wraps that.
		/// </summary>
		public unsafe Il2Cppfbs.events.prank.PrankEventRoomInfo fbs
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PrankEventRoomInfo.__c__DisplayClass24_0.NativeFieldInfoPtr_fbs);
				return new Il2Cppfbs.events.prank.PrankEventRoomInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.events.prank.PrankEventRoomInfo>.NativeClassPtr, ptr));
			}
		}
	}
}
