/*
 * Exposes a native translatable UI label class, its nested helper types and its enums to managed
 * code through Il2CppInterop. None of the members hold their own logic: each one either reads or
 * writes native memory at a cached field offset, or forwards a call through il2cpp_runtime_invoke
 * and converts the result back. Every type has a static constructor that resolves its native class
 * pointer, runs native class initialization and caches field-info and method-info handles. Those
 * handles must be in place before any accessor runs, because every accessor depends on them.
 * Nested types depend on the outer class pointer, because they are looked up beneath it.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native label subclass. An instance holds only a pointer to the native
/// object, and every property below reaches into that object on each access instead of caching
/// values on the managed side.
/// </summary>
public class UITranslatableLabel : UILabel
{
	/// <summary>
	/// The values take the default int numbering in declaration order, so PrelocalizedText is 0 and
	/// SocialEmojiText is 3. Wrappers read these values by casting raw native memory to this enum,
	/// so the order and the underlying int type must stay in step with the native enum.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "ProcessingType")]
	public enum ProcessingType
	{
		PrelocalizedText,
		EmojiPrelocalizedText,
		SocialText,
		SocialEmojiText
	}

	/// <summary>
	/// Wraps a native value type. A managed instance points at a boxed copy, which is why its
	/// getters pass il2cpp_object_unbox of the box to the runtime: value-type instance methods
	/// expect a pointer to the struct data, not to the box header.
	/// </summary>
	public sealed class ProcessingConfig : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field-info handle is filled once by the static constructor below. The backing-field
		/// properties turn a handle into a byte offset and add that offset to the object pointer on
		/// every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__type_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__author_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__skipRtlValidation_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__skipValidation_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__mapEmojis_k__BackingField;

		/// <summary>
		/// Method-info handles for the property getters and the native constructor, resolved by
		/// metadata token in the static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_type_Public_get_ProcessingType_0;

		private static readonly nint NativeMethodInfoPtr_get_author_Public_get_User_0;

		private static readonly nint NativeMethodInfoPtr_get_skipRtlValidation_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_skipValidation_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_mapEmojis_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProcessingType_User_Boolean_Boolean_Boolean_0;

		static ProcessingConfig()
		{
			// The struct is resolved as a nested type of the label class, so this line depends on
			// the outer class pointer already being stored.
			Il2CppClassPointerStore<ProcessingConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr, "ProcessingConfig");
			nint classPtr = Il2CppClassPointerStore<ProcessingConfig>.NativeClassPtr;
			// Class initialization runs before any field or method lookup, so that the native
			// static state of the type exists before the first access.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by their exact native names, including the angle-bracket
			// backing-field form. A renamed native field would leave the handle unresolved and
			// break every accessor that uses it.
			NativeFieldInfoPtr__type_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<type>k__BackingField");
			NativeFieldInfoPtr__author_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<author>k__BackingField");
			NativeFieldInfoPtr__skipRtlValidation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<skipRtlValidation>k__BackingField");
			NativeFieldInfoPtr__skipValidation_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<skipValidation>k__BackingField");
			NativeFieldInfoPtr__mapEmojis_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<mapEmojis>k__BackingField");
			// Methods are resolved by token instead of by name, so each token must belong to the
			// native method whose wrapper uses the handle.
			NativeMethodInfoPtr_get_type_Public_get_ProcessingType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678094);
			NativeMethodInfoPtr_get_author_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678095);
			NativeMethodInfoPtr_get_skipRtlValidation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678096);
			NativeMethodInfoPtr_get_skipValidation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678097);
			NativeMethodInfoPtr_get_mapEmojis_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678098);
			NativeMethodInfoPtr__ctor_Public_Void_ProcessingType_User_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678099);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without allocating anything.
		/// </summary>
		public ProcessingConfig(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native struct and does not invoke the cached
		/// native constructor, so the fields keep the state that allocation leaves them in until
		/// the backing-field setters write them.
		/// </summary>
		public ProcessingConfig()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcessingConfig>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads the processing mode through the native getter rather than the backing field, so
		/// any logic inside the native getter applies.
		/// </summary>
		public unsafe ProcessingType type
		{
			[CallerCount(124)]
			[CachedScanResults(RefRangeEnd = 89190, RefRangeStart = 89066, XrefRangeEnd = 89190, XrefRangeStart = 89066)]
			get
			{
				// Gets the receiver's native pointer; the next call unboxes it so the getter sees
				// the struct data.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint info = default;
				// The null argument array matches a getter that takes no parameters; any native
				// exception is reported through info instead of being thrown here.
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ProcessingType_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, out info);
				// Turns a native exception captured in info into a managed throw, so the value
				// below is only read after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(info);
				// The runtime returns value-type results boxed, so the enum is read from the
				// unboxed payload; a native value of 2, for example, comes back as SocialText.
				return *(ProcessingType*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// Returns the native User object that the getter gives back, wrapped for managed use, or
		/// null when the native field holds no object.
		/// </summary>
		public unsafe User author
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint info = default;
				// The result is an object pointer, not a box, so it is handed to the wrapper pool
				// below without unboxing.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_author_Public_get_User_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, out info);
				Il2CppException.RaiseExceptionIfNecessary(info);
				nint intPtr3 = intPtr2;
				User result;
				// A zero pointer becomes a managed null. Any other pointer is wrapped through
				// Il2CppObjectPool.Get<User>, which builds or reuses the managed wrapper for that
				// address.
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<User>(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// The three boolean getters follow the same path as type: invoke on the unboxed struct,
		/// rethrow, then read the bool from the boxed result.
		/// </summary>
		public unsafe bool skipRtlValidation
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint info = default;
				// The unboxed receiver is needed again because this getter belongs to a value
				// type.
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skipRtlValidation_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, out info);
				Il2CppException.RaiseExceptionIfNecessary(info);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		public unsafe bool skipValidation
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint info = default;
				// Same invoke-and-unbox sequence as the other flags, using the skipValidation
				// getter handle.
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skipValidation_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, out info);
				Il2CppException.RaiseExceptionIfNecessary(info);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		public unsafe bool mapEmojis
		{
			[CallerCount(0)]
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint info = default;
				// Same sequence using the mapEmojis getter handle; the result is a boxed bool that
				// is read directly.
				nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapEmojis_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, out info);
				Il2CppException.RaiseExceptionIfNecessary(info);
				return *(bool*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// The backing-field properties bypass the native getters and touch memory directly, which
		/// is the only way in this wrapper to change a config, because the native type exposes
		/// getters only.
		/// </summary>
		public unsafe ProcessingType _type_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the object pointer plus the field offset: for a box at
				// 0x1000 whose field offset is 0x10, the enum is read from 0x1010. The offset is
				// measured from the box start, so no unbox is needed here.
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField);
				return *(ProcessingType*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Enum values are stored in place with no write barrier, because the GC does not
				// need to track non-reference fields.
				nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type_k__BackingField);
				*(ProcessingType*)value2 = value;
			}
		}

		/// <summary>
		/// Reference-typed field that is read as a raw pointer and wrapped, with zero mapping to
		/// null.
		/// </summary>
		public unsafe User _author_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__author_k__BackingField);
				// The field holds an object address, so it is dereferenced once to get the User
				// pointer itself.
				nint intPtr2 = *(nint*)value;
				User result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<User>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__author_k__BackingField);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC
				// records the new reference. A plain pointer write here could let the collector
				// miss the stored object. The value uses the conversion that has no NotNull
				// suffix, so it can be passed a null User.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool flags are read and written in place at their offsets, like the enum field.
		/// </summary>
		public unsafe bool _skipRtlValidation_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipRtlValidation_k__BackingField);
				return *(bool*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct store with no barrier, because a bool holds no reference.
				nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipRtlValidation_k__BackingField);
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Same direct memory access for the skipValidation flag.
		/// </summary>
		public unsafe bool _skipValidation_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipValidation_k__BackingField);
				return *(bool*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipValidation_k__BackingField);
				*(bool*)value2 = value;
			}
		}

		/// <summary>
		/// Same direct memory access for the mapEmojis flag.
		/// </summary>
		public unsafe bool _mapEmojis_k__BackingField
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapEmojis_k__BackingField);
				return *(bool*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mapEmojis_k__BackingField);
				*(bool*)value2 = value;
			}
		}
	}

	/// <summary>
	/// The values default to 0, 1 and 2 in declaration order. The suffix color field and a closure
	/// field read this enum straight from native memory, so the order must match the native enum.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "ColorScheme")]
	public enum ColorScheme
	{
		Whitefish,
		Blackfish,
		Anchovy
	}

	/// <summary>
	/// Two layouts, Default as 0 and Short as 1, stored in the label's _appearance field and read
	/// by pointer cast.
	/// </summary>
	[OriginalName("com.pz.highrise.core.dll", "", "Appearance")]
	public enum Appearance
	{
		Default,
		Short
	}

	/// <summary>
	/// Factory that lets the label be instantiated from UXML. It reuses the base label's
	/// UxmlTraits, so it accepts the same attributes as the parent label.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UITranslatableLabel, UILabel.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the factory as a nested type of the label, then caches its single native
		/// constructor handle.
		/// </summary>
		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100678093);
		}

		/// <summary>
		/// The this(pointer) call runs first and binds the wrapper to a freshly allocated native
		/// object; only then is the native constructor invoked on that object, so the order cannot
		/// be swapped.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263099, XrefRangeStart = 263096)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint info = default;
			// No parameters are passed; any exception thrown inside the native constructor is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		/// <summary>
		/// Wraps an existing native factory instance.
		/// </summary>
		public UxmlFactory(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure class that captures the label and a suffix string. Its one method runs natively with
	/// no arguments and works only on these two captured fields, so both must be set before the
	/// method is invoked.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITranslatableLabel+<>c__DisplayClass46_0")]
	public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_suffix;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetSuffix_b__0_Internal_Void_0;

		/// <summary>
		/// Resolves the closure class under the label, then caches handles for its two fields, its
		/// constructor and its lambda method.
		/// </summary>
		static __c__DisplayClass46_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr, "<>c__DisplayClass46_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_suffix = IL2CPP.GetIl2CppField(classPtr, "suffix");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678110);
			NativeMethodInfoPtr__SetSuffix_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678111);
		}

		public __c__DisplayClass46_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning label, stored as a native object pointer. A zero pointer
		/// reads as null.
		/// </summary>
		public unsafe UITranslatableLabel __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)value;
				UITranslatableLabel result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UITranslatableLabel>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The label pointer is written with a GC write barrier, because the closure keeps
				// that object alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The captured suffix. Each read converts the native string into a new managed string, and
		/// each write allocates a new native string.
		/// </summary>
		public unsafe string suffix
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suffix);
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suffix);
				// The converted native string is stored through the write barrier, like any other
				// reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates the closure and then runs the native constructor on it; the captured fields
		/// still have to be assigned through the properties afterwards.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		public unsafe __c__DisplayClass46_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass46_0>.NativeClassPtr))
		{
			nint info = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263165, XrefRangeStart = 263163)]
		public unsafe void _SetSuffix_b__0()
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSuffix_b__0_Internal_Void_0, obj, (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	/// <summary>
	/// Closure for the affix-building path. It captures a string value and the label, and it
	/// exposes two one-argument lambdas, one called with a prefix and one with a suffix.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITranslatableLabel+<>c__DisplayClass48_0")]
	public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_value;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddAffixes_b__0_Internal_Void_String_0;

		private static readonly nint NativeMethodInfoPtr__AddAffixes_b__1_Internal_Void_String_0;

		/// <summary>
		/// Caches handles for the two captured fields, the constructor and both lambdas.
		/// </summary>
		static __c__DisplayClass48_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr, "<>c__DisplayClass48_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678112);
			NativeMethodInfoPtr__AddAffixes_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678113);
			NativeMethodInfoPtr__AddAffixes_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678114);
		}

		public __c__DisplayClass48_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Captured string value, copied across the managed and native boundary in both directions
		/// on each access.
		/// </summary>
		public unsafe string value
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Owning label, read as a pooled wrapper and written with a GC barrier.
		/// </summary>
		public unsafe UITranslatableLabel __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)value;
				UITranslatableLabel result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UITranslatableLabel>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct order as the other closures.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			nint info = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263167, XrefRangeStart = 263165)]
		public unsafe void _AddAffixes_b__0(string prefix)
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			// A single stack slot holds the native string pointer for the one parameter that the
			// lambda takes.
			nint* parameters = stackalloc nint[1];
			*parameters = IL2CPP.ManagedStringToIl2Cpp(prefix);
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAffixes_b__0_Internal_Void_String_0, obj, (void**)parameters, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263169, XrefRangeStart = 263167)]
		public unsafe void _AddAffixes_b__1(string suffix)
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint* parameters = stackalloc nint[1];
			*parameters = IL2CPP.ManagedStringToIl2Cpp(suffix);
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddAffixes_b__1_Internal_Void_String_0, obj, (void**)parameters, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	/// <summary>
	/// Closure that captures the label and a ColorScheme. Its lambda runs with no arguments and
	/// reads the captured scheme.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITranslatableLabel+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_scheme;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetSuffixColorScheme_b__0_Internal_Void_0;

		/// <summary>
		/// Caches the handles for the captured label, the scheme, the constructor and the lambda.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr, "<>c__DisplayClass26_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_scheme = IL2CPP.GetIl2CppField(classPtr, "scheme");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678108);
			NativeMethodInfoPtr__SetSuffixColorScheme_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678109);
		}

		public __c__DisplayClass26_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Owning label for this closure.
		/// </summary>
		public unsafe UITranslatableLabel __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)value;
				UITranslatableLabel result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UITranslatableLabel>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The scheme is stored inline as an enum rather than as a reference, so it is read and
		/// written by pointer cast without a write barrier.
		/// </summary>
		public unsafe UITranslatableLabel.ColorScheme scheme
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheme);
				return *(ColorScheme*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheme);
				*(ColorScheme*)value2 = value;
			}
		}

		/// <summary>
		/// Allocates the closure and runs its native constructor.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			nint info = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		[CallerCount(0)]
		public unsafe void _SetSuffixColorScheme_b__0()
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSuffixColorScheme_b__0_Internal_Void_0, obj, (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	/// <summary>
	/// Closure that captures the label and a prefix string for a parameterless lambda.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITranslatableLabel+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_prefix;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetPrefix_b__0_Internal_Void_0;

		/// <summary>
		/// Caches the handles for the label and prefix fields, the constructor and the lambda.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr, "<>c__DisplayClass24_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(classPtr, "prefix");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678104);
			NativeMethodInfoPtr__SetPrefix_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678105);
		}

		public __c__DisplayClass24_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UITranslatableLabel __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)value;
				UITranslatableLabel result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UITranslatableLabel>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured prefix. Every read and every write converts between managed and native strings.
		/// </summary>
		public unsafe string prefix
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix);
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		[CallerCount(2697)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			nint info = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263161, XrefRangeStart = 263159)]
		[CallerCount(0)]
		public unsafe void _SetPrefix_b__0()
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetPrefix_b__0_Internal_Void_0, obj, (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	/// <summary>
	/// Closure that captures the label and a separator string for a parameterless lambda.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITranslatableLabel+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_separator;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetSeparator_b__0_Internal_Void_0;

		/// <summary>
		/// Caches the handles for the label and separator fields, the constructor and the lambda.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr, "<>c__DisplayClass25_0");
			nint classPtr = Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_separator = IL2CPP.GetIl2CppField(classPtr, "separator");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678106);
			NativeMethodInfoPtr__SetSeparator_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678107);
		}

		public __c__DisplayClass25_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe UITranslatableLabel __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)value;
				UITranslatableLabel result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UITranslatableLabel>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured separator. It is converted on every access, and the native copy is written
		/// through the GC barrier.
		/// </summary>
		public unsafe string separator
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separator);
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_separator);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeEnd = 2711, RefRangeStart = 14, XrefRangeEnd = 2711, XrefRangeStart = 14)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			nint info = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263163, XrefRangeStart = 263161)]
		public unsafe void _SetSeparator_b__0()
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetSeparator_b__0_Internal_Void_0, obj, (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	/// <summary>
	/// Async state machine of a translation lambda, mirrored as a value type. It keeps the step
	/// counter, the task builder, the owning label, the context argument, the requested text and
	/// the pending string awaiter between resumptions.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITranslatableLabel+<<Translate>b__52_0>d")]
	public sealed class __Translate_b__52_0_d : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr__requestedText_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Caches one handle for each state-machine field and for the two interface methods.
		/// </summary>
		static __Translate_b__52_0_d()
		{
			Il2CppClassPointerStore<__Translate_b__52_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr, "<<Translate>b__52_0>d");
			nint classPtr = Il2CppClassPointerStore<__Translate_b__52_0_d>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
			NativeFieldInfoPtr__requestedText_5__2 = IL2CPP.GetIl2CppField(classPtr, "<requestedText>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678102);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678103);
		}

		public __Translate_b__52_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed, unstarted state machine without running any native constructor.
		/// </summary>
		public __Translate_b__52_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__Translate_b__52_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume position of the state machine, kept as a raw int at its offset and writable so it
		/// can be read or set from managed code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder struct. The copy is separate from the state machine,
		/// so nothing done to it changes the machine's own builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the struct at the field address into a new box of the
				// builder's class, and the wrapper is built around that box.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe UITranslatableLabel __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)value;
				UITranslatableLabel result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UITranslatableLabel>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Context argument captured when the lambda started, kept as an object reference.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				nint intPtr2 = *(nint*)value;
				AsyncContext result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Text stored across an await; its value is converted between managed and native strings
		/// on each access.
		/// </summary>
		public unsafe string _requestedText_5__2
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestedText_5__2);
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestedText_5__2);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Also returns a boxed copy, this time of the string awaiter held across an await; the
		/// live awaiter inside the machine stays where it is.
		/// </summary>
		public unsafe TaskAwaiter<string> __u__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263155, XrefRangeStart = 263126)]
		public unsafe void MoveNext()
		{
			// MoveNext belongs to a value type, so it is invoked on the unboxed data. Each call
			// advances the native machine to its next await or to completion.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263159, XrefRangeStart = 263155)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			// One slot holds the state-machine argument.
			nint* parameters = stackalloc nint[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// The receiver is unboxed here as well, because SetStateMachine is a struct method.
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)parameters, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	/// <summary>
	/// Async state machine of an animation lambda. It has the same layout as the translation
	/// machine but no text field, and its awaiter is the non-generic TaskAwaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UITranslatableLabel+<<EnableAnimation>b__53_0>d")]
	public sealed class __EnableAnimation_b__53_0_d : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_ctx;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Caches the field and method handles for this machine in the same way as the translation
		/// machine.
		/// </summary>
		static __EnableAnimation_b__53_0_d()
		{
			Il2CppClassPointerStore<__EnableAnimation_b__53_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr, "<<EnableAnimation>b__53_0>d");
			nint classPtr = Il2CppClassPointerStore<__EnableAnimation_b__53_0_d>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(classPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678100);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678101);
		}

		public __EnableAnimation_b__53_0_d(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed, unstarted instance without running native initialization.
		/// </summary>
		public __EnableAnimation_b__53_0_d()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__EnableAnimation_b__53_0_d>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Context argument that the animation lambda received.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				nint intPtr2 = *(nint*)value;
				AsyncContext result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the pending non-generic awaiter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		public unsafe UITranslatableLabel __4__this
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)value;
				UITranslatableLabel result;
				if (!(intPtr2 == 0))
				{
					result = Il2CppObjectPool.Get<UITranslatableLabel>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw resume counter at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Boxed copy of the task builder struct.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263122, XrefRangeStart = 263100)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			// The native MoveNext runs on the unboxed struct data; a native exception is rethrown
			// right after it.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(intPtr), (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}

		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263126, XrefRangeStart = 263122)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			// One slot holds the machine being registered.
			nint* parameters = stackalloc nint[1];
			*parameters = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Forwards to the native SetStateMachine, using the unboxed receiver because this is a
			// value type.
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(obj), (void**)parameters, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	/// <summary>
	/// Label state backed directly by native fields. Each string property converts on every access
	/// and allocates a new native string on every write, so a loop that reads the same property
	/// many times pays the conversion each time.
	/// </summary>
	public unsafe string _coreValue
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coreValue);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coreValue);
			// The string is stored through the write barrier so the native GC tracks the new
			// string object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _prefix
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefix);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _suffix
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suffix);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suffix);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Suffix color enum read and written in place, without a write barrier.
	/// </summary>
	public unsafe ColorScheme _suffixColorScheme
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suffixColorScheme);
			return *(ColorScheme*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suffixColorScheme);
			*(ColorScheme*)value2 = value;
		}
	}

	public unsafe string _separator
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separator);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native field holding the label's original text, read and written as a string.
	/// </summary>
	public unsafe string _originalText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalText);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native field holding the source language string, in the same form that EnableTranslation
	/// accepts.
	/// </summary>
	public unsafe string _sourceLanguage
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceLanguage);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceLanguage);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native field holding the translated text.
	/// </summary>
	public unsafe string _translatedText
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translatedText);
			return IL2CPP.Il2CppStringToManaged(*(nint*)value);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translatedText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only view of the optional processing config.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ProcessingConfig> _processingConfig
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processingConfig);
			// The Nullable struct at the field address is boxed into a new object, so the returned
			// wrapper is a snapshot; changes to it do not reach the label.
			return new Il2CppSystem.Nullable<ProcessingConfig>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ProcessingConfig>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Flag stored as a raw bool at its offset.
	/// </summary>
	public unsafe bool _isInternalChange
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInternalChange);
			return *(bool*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInternalChange);
			*(bool*)value2 = value;
		}
	}

	/// <summary>
	/// Current animation step, read and written as a raw int.
	/// </summary>
	public unsafe int _animationStep
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationStep);
			return *(int*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationStep);
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Static field read through il2cpp_field_static_get_value into a local int; there is no
	/// setter.
	/// </summary>
	public static unsafe int _animationStepCount
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__animationStepCount, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static int read the same way as the step count, also without a setter.
	/// </summary>
	public static unsafe int _animationFrameTime
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__animationFrameTime, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Reference to the context object of the animation, with null when the native field holds
	/// zero.
	/// </summary>
	public unsafe AsyncContext _animationContext
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationContext);
			nint intPtr2 = *(nint*)value;
			AsyncContext result;
			if (!(intPtr2 == 0))
			{
				result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationContext);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the context object of the translation, accessed the same way as the animation
	/// context.
	/// </summary>
	public unsafe AsyncContext _translationContext
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translationContext);
			nint intPtr2 = *(nint*)value;
			AsyncContext result;
			if (!(intPtr2 == 0))
			{
				result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translationContext);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. The getter copies the native string pointer into a local and then
	/// converts it to a managed string.
	/// </summary>
	public static unsafe string _toggleTranslationLink
	{
		get
		{
			nint info = default;
			// The local named info holds the string pointer here, not exception data.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__toggleTranslationLink, (void*)(&info));
			return IL2CPP.Il2CppStringToManaged(info);
		}
		set
		{
			// Converts the value to a native string before storing it into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__toggleTranslationLink, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Translation state enum read straight from native memory, so the managed enum must have the
	/// same size as the native one.
	/// </summary>
	public unsafe TranslationState _state
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state);
			return *(TranslationState*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state);
			*(TranslationState*)value2 = value;
		}
	}

	public unsafe Appearance _appearance
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appearance);
			return *(Appearance*)value;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__appearance);
			*(Appearance*)value2 = value;
		}
	}

	/// <summary>
	/// Unlike text or SetValue below, this getter invokes the cached method handle directly instead
	/// of looking up the override for the object's runtime class.
	/// </summary>
	public virtual unsafe TranslationState TranslationState
	{
		[CallerCount(0)]
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0, obj, (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
			// The state comes back boxed and is read from the unboxed payload.
			return *(TranslationState*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeEnd = 263186, RefRangeStart = 263178, XrefRangeEnd = 263178, XrefRangeStart = 263169)]
	public virtual unsafe void ToggleTranslation()
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0, obj, (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeEnd = 263197, RefRangeStart = 263191, XrefRangeEnd = 263191, XrefRangeStart = 263186)]
	public virtual unsafe string TextToCopy()
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0, obj, (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
		return IL2CPP.Il2CppStringToManaged(obj2);
	}

	/// <summary>
	/// Affixed text as computed by the native getter; nothing is cached on the managed side.
	/// </summary>
	public unsafe string TextWithAffixes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 263199, RefRangeStart = 263198, XrefRangeEnd = 263198, XrefRangeStart = 263197)]
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextWithAffixes_Public_get_String_0, obj, (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
			return IL2CPP.Il2CppStringToManaged(obj2);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 263215, RefRangeStart = 263212, XrefRangeEnd = 263212, XrefRangeStart = 263199)]
	public unsafe void SetPrefix(string prefix)
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.ManagedStringToIl2Cpp(prefix);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPrefix_Public_Void_String_0, obj, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 263229, RefRangeStart = 263228, XrefRangeEnd = 263228, XrefRangeStart = 263215)]
	public unsafe void SetSeparator(string separator)
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.ManagedStringToIl2Cpp(separator);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSeparator_Public_Void_String_0, obj, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeEnd = 263257, RefRangeStart = 263246, XrefRangeEnd = 263246, XrefRangeStart = 263241)]
	public unsafe void EnableTranslation(string sourceLanguage)
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.ManagedStringToIl2Cpp(sourceLanguage);
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableTranslation_Public_Void_String_0, obj, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 263268, RefRangeStart = 263264, XrefRangeEnd = 263264, XrefRangeStart = 263257)]
	public unsafe void DisableTranslation()
	{
		nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableTranslation_Public_Void_0, obj, (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Overrides the parent's text property. Both accessors look up the virtual method on the
	/// object's actual class first, so a further native override still wins.
	/// </summary>
	public override unsafe string text
	{
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263289, XrefRangeStart = 263288)]
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			// il2cpp_object_get_virtual_method maps the cached base handle to the implementation
			// for the object's runtime class before the invoke.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0), intPtr, (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263290, XrefRangeStart = 263289)]
		[CallerCount(0)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint* parameters = stackalloc nint[1];
			*parameters = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter resolves the virtual method the same way and passes the new text as one
			// native string.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0), intPtr, (void**)parameters, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	/// <summary>
	/// Override of the prelocalized text property, with the getter and setter dispatched virtually
	/// like text.
	/// </summary>
	public override unsafe string prelocalizedText
	{
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_prelocalizedText_Public_Virtual_get_String_0), intPtr, (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263291, XrefRangeStart = 263290)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint* parameters = stackalloc nint[1];
			*parameters = IL2CPP.ManagedStringToIl2Cpp(value);
			// The converted value is the only argument to the virtually resolved setter.
			nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_prelocalizedText_Public_Virtual_set_Void_String_0), intPtr, (void**)parameters, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263299, XrefRangeStart = 263291)]
	public override unsafe void SetValue(string newValue)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.ManagedStringToIl2Cpp(newValue);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetValue_Public_Virtual_Void_String_0), intPtr, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263344, XrefRangeStart = 263339)]
	[CallerCount(0)]
	public override unsafe void HandleLinkClick(string link)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.ManagedStringToIl2Cpp(link);
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleLinkClick_Public_Virtual_Void_String_0), intPtr, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263347, XrefRangeStart = 263344)]
	[CallerCount(0)]
	public override unsafe void Dispose()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), intPtr, (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CachedScanResults(RefRangeEnd = 263409, RefRangeStart = 263403, XrefRangeEnd = 263403, XrefRangeStart = 263347)]
	[CallerCount(6)]
	public unsafe void UpdateSuffix()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSuffix_Private_Void_0, intPtr, (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263427, XrefRangeStart = 263414)]
	public unsafe void SetSuffix(string suffix)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.ManagedStringToIl2Cpp(suffix);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSuffix_Private_Void_String_0, intPtr, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263428, XrefRangeStart = 263427)]
	[CallerCount(0)]
	public unsafe void RebuildAffixes(Il2CppSystem.Action action)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(action);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildAffixes_Private_Void_Action_0, intPtr, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 263456, RefRangeStart = 263455, XrefRangeEnd = 263455, XrefRangeStart = 263428)]
	public unsafe string AddAffixes(string value, string prefix, string suffix)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		// Three pointer slots are allocated, one for each string parameter, and each is filled
		// with a freshly converted native string.
		nint* parameters = stackalloc nint[3];
		parameters[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		parameters[1] = IL2CPP.ManagedStringToIl2Cpp(prefix);
		parameters[2] = IL2CPP.ManagedStringToIl2Cpp(suffix);
		// The returned native string is converted to a managed string after the exception check.
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAffixes_Private_String_String_String_String_0, intPtr, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263475, XrefRangeStart = 263469)]
	[CallerCount(0)]
	public unsafe void ShowOriginal()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowOriginal_Private_Void_0, intPtr, (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263484, XrefRangeStart = 263475)]
	public unsafe void Translate()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Translate_Private_Void_0, intPtr, (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 263529, RefRangeStart = 263528, XrefRangeEnd = 263528, XrefRangeStart = 263492)]
	public unsafe string TranslatingText()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslatingText_Private_String_0, intPtr, (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 263535, RefRangeStart = 263533, XrefRangeEnd = 263533, XrefRangeStart = 263529)]
	public unsafe string FixRtl(string text)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.ManagedStringToIl2Cpp(text);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixRtl_Private_String_String_0, intPtr, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263539, XrefRangeStart = 263535)]
	public unsafe bool ShouldReverseText()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldReverseText_Private_Boolean_0, intPtr, (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeEnd = 263561, RefRangeStart = 263554, XrefRangeEnd = 263554, XrefRangeStart = 263539)]
	[CallerCount(7)]
	public unsafe void SetTextWithProcessing(string value, Il2CppSystem.Nullable<ProcessingConfig> optionalConfig)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[2];
		parameters[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		// The Nullable wrapper is unboxed so that the native side gets a pointer to the struct
		// data, as value-type arguments require. The NotNull conversion means a wrapper object has
		// to be supplied even when the config inside it is empty.
		parameters[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(optionalConfig));
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTextWithProcessing_Private_Void_String_Nullable_1_ProcessingConfig_0, intPtr, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Reads the private native flag and unboxes the bool result.
	/// </summary>
	public unsafe bool IsShortAppearance
	{
		[CallerCount(0)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint info = default;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsShortAppearance_Private_get_Boolean_0, intPtr, (void**)null, out info);
			Il2CppException.RaiseExceptionIfNecessary(info);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native label.
	/// </summary>
	public UITranslatableLabel(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 263573, RefRangeStart = 263571, XrefRangeEnd = 263571, XrefRangeStart = 263563)]
	public unsafe UITranslatableLabel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr))
	{
		nint info = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263584, XrefRangeStart = 263573)]
	[CallerCount(0)]
	public unsafe Task _Translate_b__52_0(AsyncContext ctx)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Translate_b__52_0_Private_Task_AsyncContext_0, intPtr, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
		nint intPtr2 = obj;
		Task result;
		// A non-zero result is wrapped through the pool; zero becomes null.
		if (!(obj == 0))
		{
			result = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 263595, XrefRangeStart = 263584)]
	public unsafe Task _EnableAnimation_b__53_0(AsyncContext ctx)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint info = default;
		nint* parameters = stackalloc nint[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnableAnimation_b__53_0_Private_Task_AsyncContext_0, intPtr, (void**)parameters, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
		nint intPtr2 = obj;
		Task result;
		if (!(obj == 0))
		{
			result = Il2CppObjectPool.Get<Task>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Field-info handles for the label, set once in the static constructor and read by the
	/// properties above on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__coreValue;

	private static readonly nint NativeFieldInfoPtr__prefix;

	private static readonly nint NativeFieldInfoPtr__suffix;

	private static readonly nint NativeFieldInfoPtr__suffixColorScheme;

	private static readonly nint NativeFieldInfoPtr__separator;

	private static readonly nint NativeFieldInfoPtr__originalText;

	private static readonly nint NativeFieldInfoPtr__sourceLanguage;

	private static readonly nint NativeFieldInfoPtr__translatedText;

	private static readonly nint NativeFieldInfoPtr__processingConfig;

	private static readonly nint NativeFieldInfoPtr__isInternalChange;

	private static readonly nint NativeFieldInfoPtr__animationStep;

	private static readonly nint NativeFieldInfoPtr__animationStepCount;

	private static readonly nint NativeFieldInfoPtr__animationFrameTime;

	private static readonly nint NativeFieldInfoPtr__animationContext;

	private static readonly nint NativeFieldInfoPtr__translationContext;

	private static readonly nint NativeFieldInfoPtr__toggleTranslationLink;

	private static readonly nint NativeFieldInfoPtr__state;

	private static readonly nint NativeFieldInfoPtr__appearance;

	/// <summary>
	/// Method-info handles for the label. The wrappers above pass each handle to
	/// il2cpp_runtime_invoke either directly or after virtual resolution.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0;

	private static readonly nint NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TextWithAffixes_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_SetPrefix_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSeparator_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetSuffixColorScheme_Public_Void_ColorScheme_0;

	private static readonly nint NativeMethodInfoPtr_EnableTranslation_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_DisableTranslation_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTranslatedContent_Public_Void_String_String_User_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_prelocalizedText_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_prelocalizedText_Public_Virtual_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SetPrelocalizedText_Public_Virtual_Void_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetEmojiPrelocalizedText_Public_Virtual_Void_String_User_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSocialEmojiText_Public_Virtual_Void_String_User_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetSocialText_Public_Virtual_Void_String_User_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HandleLinkClick_Public_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSuffix_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TranslateSprite_Private_String_ColorScheme_0;

	private static readonly nint NativeMethodInfoPtr_TextColor_Private_Color_ColorScheme_0;

	private static readonly nint NativeMethodInfoPtr_SetSuffix_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_RebuildAffixes_Private_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_AddAffixes_Private_String_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_SetState_Private_Void_TranslationState_0;

	private static readonly nint NativeMethodInfoPtr_ShowOriginal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Translate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_EnableAnimation_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TranslatingText_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_FixRtl_Private_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ShouldReverseText_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTextWithProcessing_Private_Void_String_Nullable_1_ProcessingConfig_0;

	private static readonly nint NativeMethodInfoPtr_SetAppearance_Public_Void_Appearance_0;

	private static readonly nint NativeMethodInfoPtr_get_IsShortAppearance_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Translate_b__52_0_Private_Task_AsyncContext_0;

	private static readonly nint NativeMethodInfoPtr__EnableAnimation_b__53_0_Private_Task_AsyncContext_0;

	/// <summary>
	/// Binds the wrapper to the native class and fills every handle. It runs once, before the first
	/// use of the type, and nested types rely on the class pointer it stores.
	/// </summary>
	static UITranslatableLabel()
	{
		// The class is found by assembly, namespace and type name, so all three strings must match
		// the loaded native metadata.
		Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITranslatableLabel");
		nint classPtr = Il2CppClassPointerStore<UITranslatableLabel>.NativeClassPtr;
		// Native static initialization runs before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Instance fields are resolved by name; their offsets are read later, on each access.
		NativeFieldInfoPtr__coreValue = IL2CPP.GetIl2CppField(classPtr, "_coreValue");
		NativeFieldInfoPtr__prefix = IL2CPP.GetIl2CppField(classPtr, "_prefix");
		NativeFieldInfoPtr__suffix = IL2CPP.GetIl2CppField(classPtr, "_suffix");
		NativeFieldInfoPtr__suffixColorScheme = IL2CPP.GetIl2CppField(classPtr, "_suffixColorScheme");
		NativeFieldInfoPtr__separator = IL2CPP.GetIl2CppField(classPtr, "_separator");
		NativeFieldInfoPtr__originalText = IL2CPP.GetIl2CppField(classPtr, "_originalText");
		NativeFieldInfoPtr__sourceLanguage = IL2CPP.GetIl2CppField(classPtr, "_sourceLanguage");
		NativeFieldInfoPtr__translatedText = IL2CPP.GetIl2CppField(classPtr, "_translatedText");
		NativeFieldInfoPtr__processingConfig = IL2CPP.GetIl2CppField(classPtr, "_processingConfig");
		NativeFieldInfoPtr__isInternalChange = IL2CPP.GetIl2CppField(classPtr, "_isInternalChange");
		NativeFieldInfoPtr__animationStep = IL2CPP.GetIl2CppField(classPtr, "_animationStep");
		// Static fields are resolved by name in the same way and later read with the static-value
		// calls.
		NativeFieldInfoPtr__animationStepCount = IL2CPP.GetIl2CppField(classPtr, "_animationStepCount");
		NativeFieldInfoPtr__animationFrameTime = IL2CPP.GetIl2CppField(classPtr, "_animationFrameTime");
		NativeFieldInfoPtr__animationContext = IL2CPP.GetIl2CppField(classPtr, "_animationContext");
		NativeFieldInfoPtr__translationContext = IL2CPP.GetIl2CppField(classPtr, "_translationContext");
		NativeFieldInfoPtr__toggleTranslationLink = IL2CPP.GetIl2CppField(classPtr, "_toggleTranslationLink");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(classPtr, "_state");
		NativeFieldInfoPtr__appearance = IL2CPP.GetIl2CppField(classPtr, "_appearance");
		// Method handles are resolved by token in the same run; every wrapper above depends on its
		// handle being filled here.
		NativeMethodInfoPtr_get_TranslationState_Public_Virtual_Final_New_get_TranslationState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678053);
		NativeMethodInfoPtr_ToggleTranslation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678054);
		NativeMethodInfoPtr_TextToCopy_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678055);
		NativeMethodInfoPtr_get_TextWithAffixes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678056);
		NativeMethodInfoPtr_SetPrefix_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678057);
		NativeMethodInfoPtr_SetSeparator_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678058);
		NativeMethodInfoPtr_SetSuffixColorScheme_Public_Void_ColorScheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678059);
		NativeMethodInfoPtr_EnableTranslation_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678060);
		NativeMethodInfoPtr_DisableTranslation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678061);
		NativeMethodInfoPtr_SetTranslatedContent_Public_Void_String_String_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678062);
		NativeMethodInfoPtr_get_text_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678063);
		NativeMethodInfoPtr_set_text_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678064);
		NativeMethodInfoPtr_get_prelocalizedText_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678065);
		NativeMethodInfoPtr_set_prelocalizedText_Public_Virtual_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678066);
		NativeMethodInfoPtr_SetValue_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678067);
		NativeMethodInfoPtr_SetPrelocalizedText_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678068);
		NativeMethodInfoPtr_SetEmojiPrelocalizedText_Public_Virtual_Void_String_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678069);
		NativeMethodInfoPtr_SetSocialEmojiText_Public_Virtual_Void_String_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678070);
		NativeMethodInfoPtr_SetSocialText_Public_Virtual_Void_String_User_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678071);
		NativeMethodInfoPtr_HandleLinkClick_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678072);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678073);
		NativeMethodInfoPtr_UpdateSuffix_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678074);
		NativeMethodInfoPtr_TranslateSprite_Private_String_ColorScheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678075);
		NativeMethodInfoPtr_TextColor_Private_Color_ColorScheme_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678076);
		NativeMethodInfoPtr_SetSuffix_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678077);
		NativeMethodInfoPtr_RebuildAffixes_Private_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678078);
		NativeMethodInfoPtr_AddAffixes_Private_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678079);
		NativeMethodInfoPtr_SetState_Private_Void_TranslationState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678080);
		NativeMethodInfoPtr_ShowOriginal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678081);
		NativeMethodInfoPtr_Translate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678082);
		NativeMethodInfoPtr_EnableAnimation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678083);
		NativeMethodInfoPtr_TranslatingText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678084);
		NativeMethodInfoPtr_FixRtl_Private_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678085);
		NativeMethodInfoPtr_ShouldReverseText_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678086);
		NativeMethodInfoPtr_SetTextWithProcessing_Private_Void_String_Nullable_1_ProcessingConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678087);
		NativeMethodInfoPtr_SetAppearance_Public_Void_Appearance_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678088);
		NativeMethodInfoPtr_get_IsShortAppearance_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678089);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678090);
		NativeMethodInfoPtr__Translate_b__52_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678091);
		NativeMethodInfoPtr__EnableAnimation_b__53_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678092);
	}
}
