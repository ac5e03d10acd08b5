/*
 * Wraps a native recyclable UI cell. The cell holds a cell-type integer in a native field, a reuse
 * hook called through virtual dispatch, and a constructor that creates a fresh native object. The
 * static constructor runs native class initialization first, then fills every class, field and
 * method pointer the members read. The cell type can be read through the native getter or directly
 * from the field by offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class UIRecyclableCell : UIView
{
	private static readonly IntPtr NativeFieldInfoPtr__cellType;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_CellType_Private_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_set_CellType_Private_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe int CellType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter is invoked directly rather than looked up per object, so this class's
			// implementation runs even on a subclass instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_CellType_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void PrepareForReuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's runtime class, so a subclass's native reuse logic
		// is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(82)]
	[CachedScanResults(RefRangeStart = 279843, RefRangeEnd = 279925, XrefRangeStart = 279839, XrefRangeEnd = 279843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRecyclableCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRecyclableCell>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper; this call runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIRecyclableCell(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIRecyclableCell()
	{
		Il2CppClassPointerStore<UIRecyclableCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRecyclableCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRecyclableCell>.NativeClassPtr);
		// Fields are found by name and methods by token, both inside the class pointer set above.
		NativeFieldInfoPtr__cellType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRecyclableCell>.NativeClassPtr, "_cellType");
		NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_get_CellType_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecyclableCell>.NativeClassPtr, 100679183);
		NativeMethodInfoPtr_Highrise_UI_IRecyclableCell_set_CellType_Private_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecyclableCell>.NativeClassPtr, 100679184);
		NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecyclableCell>.NativeClassPtr, 100679185);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRecyclableCell>.NativeClassPtr, 100679186);
	}

	public unsafe int _cellType
	{
		get
		{
			// The field sits at a fixed offset from the object's start, so the int is read in
			// place without calling native code; a null object pointer throws first.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellType);
			return *(int*)(void*)ptr;
		}
		set
		{
			// Writes the int in place; no GC write barrier is needed because the field holds no
			// reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellType);
			*(int*)(void*)ptr = value;
		}
	}
}
