/*
 * Wraps a native local closet subcategory whose only stored state is a tab value held inline in
 * the native object. Tab is read and written straight at the field's offset. DisplayName and the
 * parameterless constructor instead call native methods through handles that the static
 * constructor resolves. Every accessor relies on the class pointer and handles stored by that
 * static constructor, which the runtime runs before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Closet;

public class LocalClosetSubcategory : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Tab;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MyClosetTab Tab
	{
		get
		{
			// The field address is the native object's base pointer plus the offset reported for
			// Tab, and the value is copied out by reading that memory as a MyClosetTab.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalClosetSubcategory.NativeFieldInfoPtr_Tab));
			return *(MyClosetTab*)(void*)ptr;
		}
		set
		{
			*(MyClosetTab*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalClosetSubcategory.NativeFieldInfoPtr_Tab)) = value;
		}
	}

	public unsafe virtual string DisplayName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303230, XrefRangeEnd = 303231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The resolved handle is invoked directly with no arguments. A native exception comes
			// back in intPtr and is rethrown before the string pointer is converted.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LocalClosetSubcategory.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe LocalClosetSubcategory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalClosetSubcategory>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and bound it to this
		// wrapper. Here the native constructor runs on that object with an empty argument list.
		IntPtr intPtr3 = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalClosetSubcategory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	public LocalClosetSubcategory(IntPtr pointer)
		: base(pointer)
	{
	}

	static LocalClosetSubcategory()
	{
		Il2CppClassPointerStore<LocalClosetSubcategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Closet", "LocalClosetSubcategory");
		// Runs the native class's static initialisation before its field and methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalClosetSubcategory>.NativeClassPtr);
		LocalClosetSubcategory.NativeFieldInfoPtr_Tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalClosetSubcategory>.NativeClassPtr, "Tab");
		LocalClosetSubcategory.NativeMethodInfoPtr_get_DisplayName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalClosetSubcategory>.NativeClassPtr, 100681256u);
		LocalClosetSubcategory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalClosetSubcategory>.NativeClassPtr, 100681257u);
	}
}
