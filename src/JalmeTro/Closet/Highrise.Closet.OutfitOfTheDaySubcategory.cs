/*
 * Wraps a native outfit-of-the-day subcategory that pairs an OutfitOfTheDayInfo reference with a
 * MyClosetTab value. There are two ways in. The Info, Tab and DisplayName properties call native
 * getters through il2cpp_runtime_invoke, while the backing-field properties read and write the
 * object's memory at resolved field offsets without running native code. The two-argument
 * constructor allocates the native object and runs its constructor, whereas the pointer
 * constructor only wraps an existing one. Every handle comes from the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.OOTD;

namespace JalmeTro.Closet;

public class OutfitOfTheDaySubcategory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tab_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_OutfitOfTheDayInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tab_Public_get_MyClosetTab_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_OutfitOfTheDayInfo_MyClosetTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0;

	public unsafe OutfitOfTheDayInfo Info
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			// Called for its null check on the wrapped pointer; the returned value is discarded
			// and the call repeats below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDaySubcategory.NativeMethodInfoPtr_get_Info_Public_get_OutfitOfTheDayInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native pointer maps to null. Otherwise the object pool supplies a wrapper for
			// the returned native object.
			OutfitOfTheDayInfo result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutfitOfTheDayInfo>(intPtr3));
			return result;
		}
	}

	public unsafe MyClosetTab Tab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDaySubcategory.NativeMethodInfoPtr_get_Tab_Public_get_MyClosetTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns the tab boxed, so the value is read through the unboxed
			// data pointer and copied out.
			return *(MyClosetTab*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual string DisplayName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303231, XrefRangeEnd = 303232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDaySubcategory.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public OutfitOfTheDaySubcategory(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe OutfitOfTheDaySubcategory(OutfitOfTheDayInfo info, MyClosetTab tab)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitOfTheDaySubcategory>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		// Argument slots follow the native constructor's parameter order, with info first and the
		// tab second. Info goes in as an object pointer through Il2CppObjectBaseToPtr, not the
		// NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
		// The tab is passed as a pointer to this method's parameter copy. Later changes to
		// the caller's variable do not reach the native object.
		ptr[1] = (IntPtr)(&tab);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OutfitOfTheDaySubcategory.NativeMethodInfoPtr__ctor_Public_Void_OutfitOfTheDayInfo_MyClosetTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe OutfitOfTheDayInfo _Info_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDaySubcategory.NativeFieldInfoPtr__Info_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Reads the raw reference stored in the field without calling the native Info getter.
			// Zero yields null; otherwise a pooled wrapper is returned.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OutfitOfTheDayInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. The field address is the object base plus the field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDaySubcategory.NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MyClosetTab _Tab_k__BackingField
	{
		get
		{
			// Uses the same offset scheme as the Info backing field, but the tab is stored inline,
			// so it is copied directly without unboxing or a write barrier.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDaySubcategory.NativeFieldInfoPtr__Tab_k__BackingField));
			return *(MyClosetTab*)(void*)ptr;
		}
		set
		{
			*(MyClosetTab*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OutfitOfTheDaySubcategory.NativeFieldInfoPtr__Tab_k__BackingField)) = value;
		}
	}

	static OutfitOfTheDaySubcategory()
	{
		Il2CppClassPointerStore<OutfitOfTheDaySubcategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Closet", "OutfitOfTheDaySubcategory");
		// Native static initialisation runs before the lookups below, and the backing fields are
		// found by their angle-bracketed names.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitOfTheDaySubcategory>.NativeClassPtr);
		OutfitOfTheDaySubcategory.NativeFieldInfoPtr__Info_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDaySubcategory>.NativeClassPtr, "<Info>k__BackingField");
		OutfitOfTheDaySubcategory.NativeFieldInfoPtr__Tab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitOfTheDaySubcategory>.NativeClassPtr, "<Tab>k__BackingField");
		OutfitOfTheDaySubcategory.NativeMethodInfoPtr_get_Info_Public_get_OutfitOfTheDayInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDaySubcategory>.NativeClassPtr, 100681258u);
		OutfitOfTheDaySubcategory.NativeMethodInfoPtr_get_Tab_Public_get_MyClosetTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDaySubcategory>.NativeClassPtr, 100681259u);
		OutfitOfTheDaySubcategory.NativeMethodInfoPtr__ctor_Public_Void_OutfitOfTheDayInfo_MyClosetTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDaySubcategory>.NativeClassPtr, 100681260u);
		OutfitOfTheDaySubcategory.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitOfTheDaySubcategory>.NativeClassPtr, 100681261u);
	}
}
