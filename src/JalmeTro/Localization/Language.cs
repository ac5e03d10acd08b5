/*
 * Exposes a native runtime class of the same name to managed code through Il2CppInterop, so
 * callers can read its state and call its methods. The static constructor finds the native class,
 * runs its static initialisation, and resolves field handles by name and method handles by
 * metadata token. Every other member relies on those handles being set first. Properties and
 * methods put their arguments into a small pointer array on the stack and go through the shared
 * Invoke helper. The result is then turned back into a managed string, a wrapper object or an
 * unboxed bool. The static properties and the *_k__BackingField properties skip the native
 * methods: they read the field slot in memory directly and write through the garbage collector's
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;
using Il2CppSystem.Text.RegularExpressions;

namespace JalmeTro.Localization;

/// <summary>
/// Each instance only holds a pointer to a native object and keeps all state on the native side.
/// Two wrappers around the same pointer therefore always see the same values.
/// </summary>
public class Language : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are set once by the static constructor and shared by all instances. The six
	/// field handles serve the direct field accessors, and the method handles are passed to Invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LanguageNameRegex;
	private static readonly IntPtr NativeFieldInfoPtr_LanguageCodesWithVariants;
	private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Code_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Strings_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Culture_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Code_Public_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Code_Private_set_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Strings_Public_get_StringTable_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Strings_Private_set_Void_StringTable_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Culture_Public_get_CultureInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Culture_Private_set_Void_CultureInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsRTL_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StringTable_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCultureInfo_Private_CultureInfo_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CompareLanguageCode_Public_Boolean_String_0;

	static Language()
	{
		// This must come first, because every field and method lookup below takes this class
		// pointer as its input.
		Il2CppClassPointerStore<Language>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Localization", "Language");
		// Runs the native class's static initialisation, so the static fields read by
		// LanguageNameRegex and LanguageCodesWithVariants have their values before they are first
		// read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Language>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Language>.NativeClassPtr;
		Language.NativeFieldInfoPtr_LanguageNameRegex = IL2CPP.GetIl2CppField(classPtr, "LanguageNameRegex");
		Language.NativeFieldInfoPtr_LanguageCodesWithVariants = IL2CPP.GetIl2CppField(classPtr, "LanguageCodesWithVariants");
		Language.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DisplayName>k__BackingField");
		Language.NativeFieldInfoPtr__Code_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Code>k__BackingField");
		Language.NativeFieldInfoPtr__Strings_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Strings>k__BackingField");
		Language.NativeFieldInfoPtr__Culture_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Culture>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each token is tied to
		// the exact assembly the class pointer was loaded from.
		Language.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674343);
		Language.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674344);
		Language.NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674345);
		Language.NativeMethodInfoPtr_get_Code_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674346);
		Language.NativeMethodInfoPtr_set_Code_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674347);
		Language.NativeMethodInfoPtr_get_Strings_Public_get_StringTable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674348);
		Language.NativeMethodInfoPtr_set_Strings_Private_set_Void_StringTable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674349);
		Language.NativeMethodInfoPtr_get_Culture_Public_get_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674350);
		Language.NativeMethodInfoPtr_set_Culture_Private_set_Void_CultureInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674351);
		Language.NativeMethodInfoPtr_get_IsRTL_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674352);
		Language.NativeMethodInfoPtr__ctor_Public_Void_StringTable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674353);
		Language.NativeMethodInfoPtr_GetCultureInfo_Private_CultureInfo_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674354);
		Language.NativeMethodInfoPtr_CompareLanguageCode_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674355);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or initialised.
	/// Il2CppObjectPool, used by ToObject, builds wrappers through this constructor.
	/// </summary>
	public Language(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 217490, RefRangeEnd = 217494, XrefRangeStart = 217436, XrefRangeEnd = 217490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Language(StringTable strings) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Language>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a bare native object with il2cpp_object_new.
		// The native constructor runs only now, on that object, with strings as its single
		// argument.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(strings);
		Language.Invoke(Language.NativeMethodInfoPtr__ctor_Public_Void_StringTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args);
	}

	/// <summary>
	/// Every native call in this class goes through here: the method handle, the instance pointer
	/// and the argument array, which is null for getters that take no arguments. A native exception
	/// is raised as a managed exception before the result is returned, so callers never use a
	/// result from a call that failed.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, IntPtr instance, IntPtr* args)
	{
		IntPtr exception = IntPtr.Zero;
		// The result is a native object pointer. For bool-returning methods the value comes back
		// boxed, which is why IsRTL and CompareLanguageCode unbox it.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// A zero pointer becomes null instead of a wrapper, so a native null shows up as a C# null.
	/// Any non-zero pointer is resolved through the object pool.
	/// </summary>
	private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		return (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<T>(pointer) : null;
	}

	/// <summary>
	/// Adds the field's byte offset, as reported by the runtime, to the object's base address. For
	/// example, an object at 0x1000 with field offset 0x18 gives 0x1018. This only works for
	/// instance fields; the static properties use the runtime's static get and set calls instead.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reference stores use the garbage collector's write barrier rather than a plain pointer
	/// write, so the collector records the new reference held by this object.
	/// </summary>
	private void SetReferenceField(IntPtr field, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), value);
	}

	/// <summary>
	/// Read-only: no setter handle exists for it, and the value comes from the native getter on
	/// every access.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217434, XrefRangeEnd = 217435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = Language.Invoke(Language.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Both accessors call the native getter and setter, so any logic inside them runs.
	/// _DisplayName_k__BackingField, by contrast, touches the field slot directly.
	/// </summary>
	public unsafe string DisplayName
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = Language.Invoke(Language.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native string before the call, because the
			// native setter expects a native string pointer.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			Language.Invoke(Language.NativeMethodInfoPtr_set_DisplayName_Private_set_Void_String_0, self, args);
		}
	}

	public unsafe string Code
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = Language.Invoke(Language.NativeMethodInfoPtr_get_Code_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			Language.Invoke(Language.NativeMethodInfoPtr_set_Code_Private_set_Void_String_0, self, args);
		}
	}

	/// <summary>
	/// The getter returns null when the native side returns a zero pointer. The setter passes the
	/// wrapper's raw object pointer to the native setter.
	/// </summary>
	public unsafe StringTable Strings
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = Language.Invoke(Language.NativeMethodInfoPtr_get_Strings_Public_get_StringTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return Language.ToObject<StringTable>(result);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Language.Invoke(Language.NativeMethodInfoPtr_set_Strings_Private_set_Void_StringTable_0, self, args);
		}
	}

	/// <summary>
	/// Same pattern as Strings: the getter maps a zero pointer to null, and the setter forwards the
	/// raw pointer of the CultureInfo wrapper.
	/// </summary>
	public unsafe CultureInfo Culture
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = Language.Invoke(Language.NativeMethodInfoPtr_get_Culture_Public_get_CultureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			return Language.ToObject<CultureInfo>(result);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			Language.Invoke(Language.NativeMethodInfoPtr_set_Culture_Private_set_Void_CultureInfo_0, self, args);
		}
	}

	/// <summary>
	/// The native getter decides the value; this wrapper only unboxes it.
	/// </summary>
	public unsafe bool IsRTL
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 217435, RefRangeEnd = 217436, XrefRangeStart = 217435, XrefRangeEnd = 217435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr result = Language.Invoke(Language.NativeMethodInfoPtr_get_IsRTL_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			// The unbox call returns a pointer to the boxed payload, which is read directly as a
			// managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Sends code to the native method as a native string. It returns a CultureInfo wrapper, or
	/// null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217494, XrefRangeEnd = 217526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CultureInfo GetCultureInfo(string code)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(code);
		IntPtr result = Language.Invoke(Language.NativeMethodInfoPtr_GetCultureInfo_Private_CultureInfo_String_0, self, args);
		return Language.ToObject<CultureInfo>(result);
	}

	/// <summary>
	/// The native method works out the comparison, and its boxed bool result is unboxed the same
	/// way as in IsRTL.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217526, XrefRangeEnd = 217527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CompareLanguageCode(string code)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(code);
		IntPtr result = Language.Invoke(Language.NativeMethodInfoPtr_CompareLanguageCode_Public_Boolean_String_0, self, args);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads the static field directly from the class's static storage, with no native getter
	/// involved. This relies on the static constructor having run class initialisation. The setter
	/// replaces the single shared native value, which every native user of the class then sees.
	/// </summary>
	public static unsafe Regex LanguageNameRegex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Language.NativeFieldInfoPtr_LanguageNameRegex, (void*)(&value));
			return Language.ToObject<Regex>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Language.NativeFieldInfoPtr_LanguageNameRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct static access as LanguageNameRegex, applied to a native string array that is
	/// shared by the whole class.
	/// </summary>
	public static unsafe Il2CppStringArray LanguageCodesWithVariants
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(Language.NativeFieldInfoPtr_LanguageCodesWithVariants, (void*)(&value));
			return Language.ToObject<Il2CppStringArray>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Language.NativeFieldInfoPtr_LanguageCodesWithVariants, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bypasses the DisplayName accessors. The getter reads the pointer-sized slot at the field's
	/// offset and converts that native string. The setter stores a newly converted native string
	/// through the write barrier.
	/// </summary>
	public unsafe string _DisplayName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(Language.NativeFieldInfoPtr__DisplayName_k__BackingField));
		}
		set
		{
			SetReferenceField(Language.NativeFieldInfoPtr__DisplayName_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct slot access for the code value, the same as _DisplayName_k__BackingField, so any
	/// logic in the native Code getter or setter is skipped.
	/// </summary>
	public unsafe string _Code_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(Language.NativeFieldInfoPtr__Code_k__BackingField));
		}
		set
		{
			SetReferenceField(Language.NativeFieldInfoPtr__Code_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the raw object pointer stored in the slot and maps zero to null through ToObject. The
	/// setter stores the wrapper's pointer through the write barrier.
	/// </summary>
	public unsafe StringTable _Strings_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(Language.NativeFieldInfoPtr__Strings_k__BackingField);
			return Language.ToObject<StringTable>(intPtr);
		}
		set
		{
			SetReferenceField(Language.NativeFieldInfoPtr__Strings_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct slot access as _Strings_k__BackingField, for the CultureInfo reference that the
	/// Culture property's native accessors normally handle.
	/// </summary>
	public unsafe CultureInfo _Culture_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldAddress(Language.NativeFieldInfoPtr__Culture_k__BackingField);
			return Language.ToObject<CultureInfo>(intPtr);
		}
		set
		{
			SetReferenceField(Language.NativeFieldInfoPtr__Culture_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
