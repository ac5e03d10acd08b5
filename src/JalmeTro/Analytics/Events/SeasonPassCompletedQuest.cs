/*
 * Wraps a boxed native analytics event value type with eight fields and reads and writes them in
 * place; six are strings, one is a 32-bit integer and one is a bool. A native Name getter is also
 * exposed. The static constructor resolves the native class, runs its initialiser and caches a
 * handle for each field and method, and every member depends on those handles. Field accessors add
 * the runtime field offset to the boxed object's address. String fields convert between managed
 * and native strings and write through the GC write barrier, while the integer and bool fields are
 * copied directly. Name unboxes the instance and calls the native getter through
 * il2cpp_runtime_invoke.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

namespace JalmeTro.Analytics.Events;

/// <summary>
/// Holds only the native pointer; the eight properties map one-to-one onto native fields and keep
/// no managed state.
/// </summary>
public sealed class SeasonPassCompletedQuest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Eight native field handles follow, one per property, each set once in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_season_id;

	private static readonly IntPtr NativeFieldInfoPtr_season_name;

	private static readonly IntPtr NativeFieldInfoPtr_quest_id;

	private static readonly IntPtr NativeFieldInfoPtr_quest_text;

	private static readonly IntPtr NativeFieldInfoPtr_template_id;

	private static readonly IntPtr NativeFieldInfoPtr_season_xp;

	private static readonly IntPtr NativeFieldInfoPtr_repeat;

	private static readonly IntPtr NativeFieldInfoPtr_type;

	/// <summary>
	/// Handle for the native Name getter, used by the Name property through il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_Boolean_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 308271u, XrefRangeEnd = 308273u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The value is discarded; the call only runs the not-null check on the wrapped
			// pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* parameters = null;
			// The getter takes no arguments, hence the null argument array; the instance is passed
			// unboxed because the native method belongs to a value type.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)parameters, out exception);
			// If the native call set an exception, it is raised here as a managed exception and
			// the string conversion below never runs.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native return value into a managed string.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; it must point to a boxed instance of
	/// this exact native class, because the field offsets are class-specific.
	/// </summary>
	public SeasonPassCompletedQuest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance from the class pointer cached by the static constructor; no
	/// native constructor is invoked.
	/// </summary>
	public unsafe SeasonPassCompletedQuest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr))
	{
	}

	public unsafe string season_id
	{
		get
		{
			// Adds the field offset to the boxed address, dereferences the slot to get the native
			// string pointer, then converts it.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Converts the managed value to a native string, then stores its pointer through the
			// GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string season_name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string quest_id
	{
		get
		{
			// This field has the same layout as the other string fields: the slot holds a pointer,
			// so reading copies nothing until the conversion.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			// The base pointer is fetched once and reused, both as the owning object for the
			// barrier and as the start of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string quest_text
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest_text));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string template_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_template_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int season_xp
	{
		get
		{
			// A 32-bit integer read in place; no range check or conversion is done, so any int
			// value round-trips unchanged.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_xp));
			return *(int*)intPtr;
		}
		// Like the integer field, the setter writes directly, since a value field needs no write
		// barrier.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_xp)) = value;
		}
	}

	public unsafe bool repeat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat));
			// Reads the field as a single byte through a bool pointer, matching the one-byte size
			// of a C# bool.
			return *(bool*)intPtr;
		}
		// Stores the bool byte directly at the field offset with no barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat)) = value;
		}
	}

	public unsafe string type
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// This string field is read the same way as the others, through the native string
			// pointer in its slot.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			// Writes through the GC write barrier like the other string setters.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SeasonPassCompletedQuest()
	{
		// Resolves the native class by assembly, namespace and type name; all later lookups use
		// this pointer, so it comes first.
		Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SeasonPassCompletedQuest");
		// Runs native class initialisation before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr);
		// Field handles are looked up by native field name, one per property, in declaration
		// order.
		NativeFieldInfoPtr_season_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, "season_id");
		NativeFieldInfoPtr_season_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, "season_name");
		NativeFieldInfoPtr_quest_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, "quest_id");
		NativeFieldInfoPtr_quest_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, "quest_text");
		NativeFieldInfoPtr_template_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, "template_id");
		NativeFieldInfoPtr_season_xp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, "season_xp");
		NativeFieldInfoPtr_repeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, "repeat");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, "type");
		// Method handles are resolved by token instead of by name, and each class uses its own
		// pair of tokens.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, 100681903);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_String_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassCompletedQuest>.NativeClassPtr, 100681904);
	}
}
