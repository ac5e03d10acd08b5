/*
 * Wraps a native IL2CPP string table, a Unity ScriptableObject, so managed code can read and write
 * its fields and call its methods through the IL2CPP runtime. The static constructors run once per
 * type. They resolve the native class pointer, then the nested Part, Range and Entry types under
 * it, then field handles by name and method handles by metadata token. Each field property adds
 * the field's offset to the object pointer and reads or writes that memory. Each method wrapper
 * packs its arguments into a pointer array, calls il2cpp_runtime_invoke, and rethrows any native
 * exception before converting the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro.Localization;

/// <summary>
/// Managed proxy with no data of its own: every member goes through the native object pointer
/// passed to the IntPtr constructor or allocated by the parameterless one.
/// </summary>
public class StringTable : UnityEngine.ScriptableObject
{
	/// <summary>
	/// The backing type is byte and the values 0 to 3 must match the native enum, because Part.Type
	/// is read straight from native memory without conversion.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalNameAttribute("com.pz.highrise.core.dll", "", "PartType")]
	public enum PartType : byte
	{
		Constant = 0,
		BeginStyle = 1,
		EndStyle = 2,
		Param = 3
	}

	/// <summary>
	/// Explicit layout puts the one-byte Type at offset 0 and Index at offset 4, leaving three
	/// padding bytes in an 8-byte struct; this must match the native layout so elements of
	/// Il2CppStructArray&lt;Part&gt; line up with native memory.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Part
	{
		[FieldOffset(0)]
		public PartType Type;

		[FieldOffset(4)]
		public int Index;

		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		/// <summary>
		/// Finds the nested native type by name under StringTable's stored class pointer, so that
		/// pointer must already be set; then runs native class init and looks up the field handles.
		/// </summary>
		static Part()
		{
			Il2CppClassPointerStore<Part>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "Part");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Part>.NativeClassPtr);
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Part>.NativeClassPtr, "Type");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Part>.NativeClassPtr, "Index");
		}
	}

	/// <summary>
	/// Two ints at offsets 0 and 4 with no padding, 8 bytes in all, matching the native layout so
	/// elements of Il2CppStructArray&lt;Range&gt; read correctly.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Range
	{
		[FieldOffset(0)]
		public int Index;

		[FieldOffset(4)]
		public int Count;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Count;

		/// <summary>
		/// Same steps as Part: nested type lookup under StringTable, class init, then field handles
		/// by name.
		/// </summary>
		static Range()
		{
			Il2CppClassPointerStore<Range>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "Range");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Range>.NativeClassPtr);
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Range>.NativeClassPtr, "Count");
		}
	}

	/// <summary>
	/// A native value type handled as a boxed object: each property adds its field's offset to the
	/// box's pointer and reads or writes there, so changes affect that box and no other copy of the
	/// struct.
	/// </summary>
	[Serializable]
	public sealed class Entry : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Plurals;

		static Entry()
		{
			Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "Entry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_Plurals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Plurals");
		}

		/// <summary>
		/// Wraps an existing boxed native Entry, such as one taken from _entries.
		/// </summary>
		public Entry(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native Entry of the resolved class.
		/// </summary>
		public Entry()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
		{
		}

		public unsafe string Id
		{
			get
			{
				// Reads the native string reference stored at the Id field's offset and converts
				// it into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
			}
			set
			{
				// Converts the managed string to a native string, then stores it through the GC
				// write barrier so the native collector records the new reference; a plain pointer
				// write would bypass it.
				nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Index
		{
			get
			{
				// An int holds no reference, so both accessors read and write the raw value at the
				// offset with no write barrier.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe int Plurals
		{
			get
			{
				// Same raw int access as Index, at the Plurals field's offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plurals));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Plurals)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles set by the static constructor; each property below adds
	/// il2cpp_field_get_offset of its handle to the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__constants;

	private static readonly IntPtr NativeFieldInfoPtr__parts;

	private static readonly IntPtr NativeFieldInfoPtr__strings;

	private static readonly IntPtr NativeFieldInfoPtr__entries;

	private static readonly IntPtr NativeFieldInfoPtr__systemLanguage;

	private static readonly IntPtr NativeFieldInfoPtr__rightToLeft;

	private static readonly IntPtr NativeFieldInfoPtr__entriesById;

	private static readonly IntPtr NativeFieldInfoPtr__pluralDelegate;

	private static readonly IntPtr NativeFieldInfoPtr__builder;

	/// <summary>
	/// Method handles looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SystemLanguage_Public_get_SystemLanguage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRTL_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetEntry_Internal_Boolean_String_byref_Entry_0;

	private static readonly IntPtr NativeMethodInfoPtr_Format_Private_String_Range_LocalizedStyle_String_String_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Format_Internal_String_Entry_LocalizedStyle_String_String_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatPlural_Internal_String_Entry_LocalizedStyle_Decimal_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Internal_Static_StringTable_SystemLanguage_IEnumerable_1_String_IEnumerable_1_Part_IEnumerable_1_Range_IEnumerable_1_Entry_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.SystemLanguage SystemLanguage
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Checks the native pointer before the call; its return value is discarded and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr V = default(IntPtr);
			// No arguments, so the argument array is null; V receives any native exception and the
			// result comes back as a boxed object.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemLanguage_Public_get_SystemLanguage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out V);
			Il2CppException.RaiseExceptionIfNecessary(V);
			// Unboxing gives a pointer to the raw enum value inside the box, which is
			// dereferenced.
			return *(UnityEngine.SystemLanguage*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsRTL
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr V = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRTL_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out V);
			Il2CppException.RaiseExceptionIfNecessary(V);
			// Same path as SystemLanguage: the boxed result is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Forwards the Unity enable callback to the native implementation and rethrows any exception
	/// it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225160, XrefRangeEnd = 225187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr V = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out V);
		Il2CppException.RaiseExceptionIfNecessary(V);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225196, XrefRangeEnd = 225197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Format(Entry entry, LocalizedStyle style, string param1 = "", string param2 = "", string param3 = "", string param4 = "", string param5 = "", string param6 = "", string param7 = "")
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr V = default(IntPtr);
		// Nine slots, one per native parameter in order: entry, style, then param1 through param7.
		IntPtr* ptr = stackalloc IntPtr[9]
		{
			default(IntPtr),
			default(IntPtr),
			default(IntPtr),
			default(IntPtr),
			default(IntPtr),
			default(IntPtr),
			default(IntPtr),
			default(IntPtr),
			default(IntPtr)
		};
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(entry));
		// Value-type arguments are passed as pointers to the unboxed data rather than to the box,
		// so style is unboxed the same way as entry.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(style));
		// Each string is converted to a native string; the defaults give every unused slot a
		// converted value.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(param1);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(param2);
		ptr[4] = IL2CPP.ManagedStringToIl2Cpp(param3);
		ptr[5] = IL2CPP.ManagedStringToIl2Cpp(param4);
		ptr[6] = IL2CPP.ManagedStringToIl2Cpp(param5);
		ptr[7] = IL2CPP.ManagedStringToIl2Cpp(param6);
		ptr[8] = IL2CPP.ManagedStringToIl2Cpp(param7);
		// Invokes the native overload that takes an Entry, on this instance, with the packed
		// argument pointers.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Format_Internal_String_Entry_LocalizedStyle_String_String_String_String_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out V);
		Il2CppException.RaiseExceptionIfNecessary(V);
		// Turns the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// The this(IntPtr) chain allocates the native object and binds the wrapper first, so the
	/// native constructor below has a valid pointer to run on.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StringTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringTable>.NativeClassPtr))
	{
		IntPtr V = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out V);
		Il2CppException.RaiseExceptionIfNecessary(V);
	}

	/// <summary>
	/// Everything else depends on this: the class pointer is found by assembly, namespace and name,
	/// class init runs, then all field and method handles are resolved against it.
	/// </summary>
	static StringTable()
	{
		Il2CppClassPointerStore<StringTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "StringTable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringTable>.NativeClassPtr);
		// Field handles by name; an offset is read from each handle on every property access.
		NativeFieldInfoPtr__constants = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "_constants");
		NativeFieldInfoPtr__parts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "_parts");
		NativeFieldInfoPtr__strings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "_strings");
		NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "_entries");
		NativeFieldInfoPtr__systemLanguage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "_systemLanguage");
		NativeFieldInfoPtr__rightToLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "_rightToLeft");
		NativeFieldInfoPtr__entriesById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "_entriesById");
		NativeFieldInfoPtr__pluralDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "_pluralDelegate");
		NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTable>.NativeClassPtr, "_builder");
		// Method handles by metadata token, one per native method this class can call.
		NativeMethodInfoPtr_get_SystemLanguage_Public_get_SystemLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTable>.NativeClassPtr, 100674524u);
		NativeMethodInfoPtr_get_IsRTL_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTable>.NativeClassPtr, 100674525u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTable>.NativeClassPtr, 100674526u);
		NativeMethodInfoPtr_TryGetEntry_Internal_Boolean_String_byref_Entry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTable>.NativeClassPtr, 100674527u);
		NativeMethodInfoPtr_Format_Private_String_Range_LocalizedStyle_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTable>.NativeClassPtr, 100674528u);
		NativeMethodInfoPtr_Format_Internal_String_Entry_LocalizedStyle_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTable>.NativeClassPtr, 100674529u);
		NativeMethodInfoPtr_FormatPlural_Internal_String_Entry_LocalizedStyle_Decimal_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTable>.NativeClassPtr, 100674530u);
		NativeMethodInfoPtr_Create_Internal_Static_StringTable_SystemLanguage_IEnumerable_1_String_IEnumerable_1_Part_IEnumerable_1_Range_IEnumerable_1_Entry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTable>.NativeClassPtr, 100674531u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTable>.NativeClassPtr, 100674532u);
	}

	/// <summary>
	/// Wraps an existing native StringTable, for example one loaded by Unity, without allocating a
	/// new one.
	/// </summary>
	public StringTable(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStringArray _constants
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the array reference stored at the field's offset.
			nint num = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constants));
			// A zero pointer gives null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native array.
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(num) : null;
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
			// value, so assigning null clears the field; the write barrier keeps the native GC
			// informed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__constants)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of 8-byte Part structs, read and written with the same pointer-or-null pattern as
	/// _constants.
	/// </summary>
	public unsafe Il2CppStructArray<Part> _parts
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Part>>(num) : null;
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parts)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of Range structs, using the same pointer-or-null pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Range> _strings
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strings));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Range>>(num) : null;
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__strings)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference array whose elements are boxed Entry objects, so each element is wrapped as Entry
	/// rather than copied out as a struct.
	/// </summary>
	public unsafe Il2CppReferenceArray<Entry> _entries
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Entry>>(num) : null;
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.SystemLanguage _systemLanguage
	{
		get
		{
			// Raw enum read at the field's offset; unlike the SystemLanguage property, no native
			// method is called.
			return *(UnityEngine.SystemLanguage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemLanguage));
		}
		set
		{
			*(UnityEngine.SystemLanguage*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__systemLanguage)) = value;
		}
	}

	public unsafe bool _rightToLeft
	{
		get
		{
			// Raw bool read at the field's offset; IsRTL reaches its value through a native call
			// instead.
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightToLeft));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightToLeft)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from string keys to ints, returned through the object pool, or null when
	/// the field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> _entriesById
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entriesById));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(num) : null;
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entriesById)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate reference, returned through the object pool or null.
	/// </summary>
	public unsafe PluralRules.PluralRuleDelegate _pluralDelegate
	{
		get
		{
			nint value = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(IntPtr*)((nint)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pluralDelegate));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<PluralRules.PluralRuleDelegate>(num) : null;
		}
		set
		{
			nint value2 = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pluralDelegate)), (nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field, so one builder is shared by every StringTable; the getter copies the native
	/// static value into a local pointer before wrapping it.
	/// </summary>
	public unsafe static Il2CppSystem.Text.StringBuilder _builder
	{
		get
		{
			IntPtr il2CppStaticFieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__builder, &il2CppStaticFieldValue);
			return (il2CppStaticFieldValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(il2CppStaticFieldValue) : null;
		}
		set
		{
			// Writes the static field through il2cpp_field_static_set_value; a null value stores a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__builder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
