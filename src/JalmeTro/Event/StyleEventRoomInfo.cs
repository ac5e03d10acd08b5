/*
 * Wraps a native runtime object that holds the data for one style event room: two Avatar2D
 * references, two strings, an unsigned count and a signed count. The static constructor looks up
 * the native class and then a handle for each field and method. Every member reads those handles,
 * so they must be set before any other use. The public getters call the native getter methods
 * through the runtime. The backing-field properties skip those methods and read or write the
 * object's memory directly at each field's offset. One constructor builds a new native object from
 * a source record; the other wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.VirtualWorld;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public class StyleEventRoomInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled once by the static constructor. The backing-field properties pass
	/// them to il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__JudgeBot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntryBot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IndicatorJudgeUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IndicatorEntryUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BaseTickets_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ComboStreak_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the getters and the source-record constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StyleEventRoomInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JudgeBot_Public_get_Avatar2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntryBot_Public_get_Avatar2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndicatorJudgeUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IndicatorEntryUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BaseTickets_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ComboStreak_Public_get_Int32_0;

	public unsafe Avatar2D JudgeBot
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Runs the native getter on this object with no arguments. Any managed exception
			// thrown inside it comes back through the out parameter instead of unwinding.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JudgeBot_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Rethrows the native exception here, so the pointer below is only read after a call
			// that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Avatar2D result;
			// A zero pointer means the native field is null and maps to null. Any other pointer is
			// turned into an Avatar2D wrapper by the object pool.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = obj;
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr));
			}
			return result;
		}
	}

	public unsafe Avatar2D EntryBot
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryBot_Public_get_Avatar2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Avatar2D result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr = obj;
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr));
			}
			return result;
		}
	}

	public unsafe string IndicatorJudgeUrl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndicatorJudgeUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a pointer to a runtime string, which is converted into a
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe string IndicatorEntryUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndicatorEntryUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe uint BaseTickets
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseTickets_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke boxes value-type results, so the uint is read out of the box's
			// data after unboxing.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int ComboStreak
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61421, RefRangeEnd = 61422, XrefRangeStart = 61421, XrefRangeEnd = 61422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboStreak_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing path as BaseTickets, but the four bytes are read as a signed int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Avatar2D _JudgeBot_k__BackingField
	{
		get
		{
			// Reads the reference straight from the object's memory without calling the native
			// getter. For example, if the field offset is 0x10, the pointer is loaded from the
			// object address plus 0x10.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JudgeBot_k__BackingField));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference. A null value is passed through Il2CppObjectBaseToPtr, not the NotNull
			// variant, so the field can be cleared.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JudgeBot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Avatar2D _EntryBot_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryBot_k__BackingField));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Avatar2D>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryBot_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _IndicatorJudgeUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorJudgeUrl_k__BackingField));
			// Loads the raw string pointer from the field and converts it to a managed string on
			// each read. Changing the returned string does not change the native field.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a runtime string from the managed value and stores it through the write
			// barrier, like the Avatar2D fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorJudgeUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _IndicatorEntryUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorEntryUrl_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IndicatorEntryUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint _BaseTickets_k__BackingField
	{
		get
		{
			// Value-type fields hold no references, so they are read and written directly at their
			// offset with no write barrier.
			return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseTickets_k__BackingField));
		}
		set
		{
			*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BaseTickets_k__BackingField)) = value;
		}
	}

	public unsafe int _ComboStreak_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboStreak_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComboStreak_k__BackingField)) = value;
		}
	}

	static StyleEventRoomInfo()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "StyleEventRoomInfo");
		// Runs the native class initializer before its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr);
		NativeFieldInfoPtr__JudgeBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, "<JudgeBot>k__BackingField");
		NativeFieldInfoPtr__EntryBot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, "<EntryBot>k__BackingField");
		NativeFieldInfoPtr__IndicatorJudgeUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, "<IndicatorJudgeUrl>k__BackingField");
		NativeFieldInfoPtr__IndicatorEntryUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, "<IndicatorEntryUrl>k__BackingField");
		NativeFieldInfoPtr__BaseTickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, "<BaseTickets>k__BackingField");
		NativeFieldInfoPtr__ComboStreak_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, "<ComboStreak>k__BackingField");
		// The handles are found by their metadata tokens, not by name, so each one depends on the
		// tokens matching the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_StyleEventRoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100675841);
		NativeMethodInfoPtr_get_JudgeBot_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100675842);
		NativeMethodInfoPtr_get_EntryBot_Public_get_Avatar2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100675843);
		NativeMethodInfoPtr_get_IndicatorJudgeUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100675844);
		NativeMethodInfoPtr_get_IndicatorEntryUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100675845);
		NativeMethodInfoPtr_get_BaseTickets_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100675846);
		NativeMethodInfoPtr_get_ComboStreak_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr, 100675847);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237110, RefRangeEnd = 237111, XrefRangeStart = 237082, XrefRangeEnd = 237110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StyleEventRoomInfo(Il2Cppfbs.events.style.StyleEventRoomInfo fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StyleEventRoomInfo>.NativeClassPtr))
	{
		// fbs is a boxed value type. Its unboxed data address is passed as the single argument, so
		// the native constructor receives the struct itself rather than the box.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// The argument array is the address of the one local pointer. It is only valid during this
		// call, which is why it stays on the stack.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StyleEventRoomInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything.
	/// Il2CppObjectPool uses this form when it builds the Avatar2D results above.
	/// </summary>
	public StyleEventRoomInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
