/*
 * Wraps a native IL2CPP object so managed code can read its cell count, call its add-outfit
 * method, and get or set four of its fields. The static constructor must run before any member is
 * used. It resolves the class pointer, initializes the class, and caches the field and method
 * handles that every member reads. Method calls go through il2cpp_runtime_invoke with a cached
 * handle and then rethrow any native exception. Field accessors add the field's runtime offset to
 * the object's native address and read or write memory there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;

namespace JalmeTro.UI;

/// <summary>
/// Managed view over the native class; an instance holds only a pointer to an existing native
/// object.
/// </summary>
public class UISavedOutfitsProvider : UICollectionProvider
{
	/// <summary>
	/// Handles assigned once in the static constructor and read by the accessors and invokers
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cellList;

	private static readonly nint NativeFieldInfoPtr__outfits;

	private static readonly nint NativeFieldInfoPtr__allowAdd;

	private static readonly nint NativeFieldInfoPtr__maxOutfitCount;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UISavedOutfitCellList_Il2CppReferenceArray_1_SavedOutfit_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CellCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddSavedOutfit_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	public unsafe int CellCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument pointer is null; the int result comes back
			// as a boxed native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its payload as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 722844, XrefRangeEnd = 722863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void AddSavedOutfit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked with no arguments; the returned pointer is ignored because the method returns
		// void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSavedOutfit_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than allocating a new one.
	/// </summary>
	public UISavedOutfitsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static UISavedOutfitsProvider()
	{
		Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISavedOutfitsProvider");
		// Runs the native class initializer so the field and method lookups below operate on an
		// initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__cellList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr, "_cellList");
		NativeFieldInfoPtr__outfits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr, "_outfits");
		NativeFieldInfoPtr__allowAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr, "_allowAdd");
		NativeFieldInfoPtr__maxOutfitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr, "_maxOutfitCount");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_UISavedOutfitCellList_Il2CppReferenceArray_1_SavedOutfit_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr, 100673602);
		NativeMethodInfoPtr_get_CellCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr, 100673603);
		NativeMethodInfoPtr_AddSavedOutfit_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr, 100673604);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISavedOutfitsProvider>.NativeClassPtr, 100673605);
	}

	public unsafe UISavedOutfitCellList _cellList
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellList));
			// The slot holds an object reference, so it is read as a pointer; a zero pointer
			// becomes null.
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			UISavedOutfitCellList result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A nonzero pointer goes through the object pool, which yields a managed wrapper
				// for that native object.
				result = Il2CppObjectPool.Get<UISavedOutfitCellList>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference; a
			// null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cellList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SavedOutfit> _outfits
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfits));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<SavedOutfit> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SavedOutfit>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as _cellList, applied to the array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _allowAdd
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowAdd));
			IntPtr ptr2 = (IntPtr)ptr;
			// The bool occupies one byte; any nonzero byte reads as true, and the setter writes
			// only 1 or 0.
			return *(byte*)(void*)ptr2 != 0;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowAdd));
			IntPtr ptr2 = (IntPtr)ptr;
			*(byte*)(void*)ptr2 = (byte)(value ? 1 : 0);
		}
	}

	public unsafe int _maxOutfitCount
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxOutfitCount));
			// Plain value field, so it is read and written in place with no write barrier.
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxOutfitCount));
			*(int*)(void*)ptr = value;
		}
	}
}
