/*
 * Wraps a native analytics event value type so managed code can create one, read its Name through
 * a native method, and read or write its two fields in place. The static constructor resolves the
 * native class, both field handles and both method handles once, and every member below depends on
 * those cached handles. Name and the two-argument constructor call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The field properties
 * skip native calls and read or write memory at the boxed object's address plus the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro.Analytics.Events;

public sealed class ChangedDefaultContentLanguage : Il2CppSystem.ValueType
{
	/// <summary>
	/// These handles are assigned only in the static constructor, so every member reads them after
	/// that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_default_language;

	private static readonly IntPtr NativeFieldInfoPtr_new_languages;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560793, XrefRangeEnd = 560795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only stops early when the wrapper holds no native
			// object, before the native invoke runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// A value type's instance method is passed the address of its unboxed data rather than
			// the box, and the null argument array fits a getter with no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
			// A non-zero exception pointer means the native call threw; it is raised here as a
			// managed exception before the returned string is converted.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	static ChangedDefaultContentLanguage()
	{
		Il2CppClassPointerStore<ChangedDefaultContentLanguage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "ChangedDefaultContentLanguage");
		// The class pointer must be resolved first because every field and method lookup below
		// takes it, and class init runs the native static setup before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangedDefaultContentLanguage>.NativeClassPtr);
		NativeFieldInfoPtr_default_language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedDefaultContentLanguage>.NativeClassPtr, "default_language");
		NativeFieldInfoPtr_new_languages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangedDefaultContentLanguage>.NativeClassPtr, "new_languages");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedDefaultContentLanguage>.NativeClassPtr, 100666123);
		NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangedDefaultContentLanguage>.NativeClassPtr, 100666124);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 560800, RefRangeEnd = 560801, XrefRangeStart = 560795, XrefRangeEnd = 560800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangedDefaultContentLanguage(string defaultLanguage, Il2CppStringArray newLanguages)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangedDefaultContentLanguage>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots, one for each native constructor parameter, filled in declaration order: the
		// converted string first, then the array pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(defaultLanguage);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(newLanguages);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStringArray_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ChangedDefaultContentLanguage(IntPtr pointer)
		: base(pointer)
	{
	}

	public ChangedDefaultContentLanguage()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangedDefaultContentLanguage>.NativeClassPtr))
	{
	}

	public unsafe string default_language
	{
		get
		{
			// The field offset is added to the boxed object's address; for example, an offset of
			// 16 reads the string reference stored 16 bytes past the object start.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_language));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new string
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_default_language)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string new_languages
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_languages));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_new_languages)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
