/*
 * Wraps a boxed native value type in a managed proxy. The static constructor finds the class and
 * looks up the handles for the outfit_items field and the Name getter. Field access skips native
 * methods: it adds the field's native offset to the boxed object's address and reads or writes
 * memory there. Name, unlike the field, is invoked on the unboxed value. Both paths need the
 * static constructor to have run, because their handles are empty until then.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

namespace JalmeTro.Analytics.Events;

public sealed class OOTD_SavedPhoto : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_outfit_items;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 560883, XrefRangeEnd = 560885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The unboxed data pointer is passed as the instance, so the native getter works on
			// the value itself and not on the box around it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	public OOTD_SavedPhoto(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Only allocates a boxed native object; no native constructor is invoked.
	/// </summary>
	public OOTD_SavedPhoto()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OOTD_SavedPhoto>.NativeClassPtr))
	{
	}

	public unsafe string outfit_items
	{
		get
		{
			// The field's address is the object pointer plus the native offset. For example, an
			// offset of 16 reads the native string pointer stored 16 bytes past the object start,
			// which is then turned into a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit_items));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A plain pointer store would hide the new string reference from the collector, so the
			// write goes through the GC write barrier. The managed value is first converted to a
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outfit_items)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static OOTD_SavedPhoto()
	{
		// Must run before any property or Name call, because all of them read the class pointer
		// and handles set here.
		Il2CppClassPointerStore<OOTD_SavedPhoto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Analytics.Events", "OOTD_SavedPhoto");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OOTD_SavedPhoto>.NativeClassPtr);
		NativeFieldInfoPtr_outfit_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OOTD_SavedPhoto>.NativeClassPtr, "outfit_items");
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OOTD_SavedPhoto>.NativeClassPtr, 100666142);
	}
}
