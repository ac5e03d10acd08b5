/*
 * Wraps a native remote closet subcategory that holds three strings: a display name, an id and a
 * category id. The public getters call native getters and convert each returned native string to a
 * managed one. The backing-field properties instead read or replace the stored string references
 * directly at their field offsets. The three-string constructor allocates a native object and runs
 * its constructor with converted arguments, while the pointer constructor wraps an existing
 * object. All field and method handles are resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Closet;

public class RemoteClosetSubcategory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__DisplayName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CategoryId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CategoryId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	public unsafe virtual string DisplayName
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			// Called for its null check on the wrapped pointer; the result is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// No arguments are passed. Any native exception is rethrown before the result is
			// converted, so a failed call never yields a string.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoteClosetSubcategory.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string Id
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Follows the DisplayName pattern with the Id getter's handle, and the native string
			// becomes a new managed string on each call.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoteClosetSubcategory.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe string CategoryId
	{
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// Uses the CategoryId getter handle. Each read crosses into native code again, because
			// nothing is cached on the managed side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoteClosetSubcategory.NativeMethodInfoPtr_get_CategoryId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(17)]
	public unsafe RemoteClosetSubcategory(string displayName, string id, string categoryId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr))
	{
		IntPtr intPtr3 = default(IntPtr);
		// The three slots hold native strings in the native constructor's order: displayName, id,
		// categoryId. Swapping arguments here would swap the stored values.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(displayName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(id);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(categoryId);
		// The native constructor runs on the object allocated by the chained constructor, and a
		// thrown native exception surfaces through intPtr3.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RemoteClosetSubcategory.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	public RemoteClosetSubcategory(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _DisplayName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoteClosetSubcategory.NativeFieldInfoPtr__DisplayName_k__BackingField));
			// The field holds a native string pointer, read at object base plus field offset and
			// converted, which bypasses the native DisplayName getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string first. Its pointer is then stored
			// with a write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoteClosetSubcategory.NativeFieldInfoPtr__DisplayName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoteClosetSubcategory.NativeFieldInfoPtr__Id_k__BackingField));
			// Reads the Id backing field the same way, skipping the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the display name, conversion comes before the barrier-tracked store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoteClosetSubcategory.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _CategoryId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RemoteClosetSubcategory.NativeFieldInfoPtr__CategoryId_k__BackingField));
			// Reads the category id straight from its field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converted and stored under the same write-barrier rule as the other string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RemoteClosetSubcategory.NativeFieldInfoPtr__CategoryId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static RemoteClosetSubcategory()
	{
		Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Closet", "RemoteClosetSubcategory");
		// Static initialisation of the native class runs before the three backing fields are found
		// by name and the four method handles by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr);
		RemoteClosetSubcategory.NativeFieldInfoPtr__DisplayName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr, "<DisplayName>k__BackingField");
		RemoteClosetSubcategory.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr, "<Id>k__BackingField");
		RemoteClosetSubcategory.NativeFieldInfoPtr__CategoryId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr, "<CategoryId>k__BackingField");
		RemoteClosetSubcategory.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr, 100681252u);
		RemoteClosetSubcategory.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr, 100681253u);
		RemoteClosetSubcategory.NativeMethodInfoPtr_get_CategoryId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr, 100681254u);
		RemoteClosetSubcategory.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteClosetSubcategory>.NativeClassPtr, 100681255u);
	}
}
