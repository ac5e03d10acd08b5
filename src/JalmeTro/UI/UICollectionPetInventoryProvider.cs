/*
 * Wraps a native runtime object, a collection provider for a pet inventory, so managed code can
 * read and write its boolean field and call its virtual EmptyCell getter. The static constructor
 * finds the native class, initializes it, and caches the field and method handles. Every member
 * then reaches the object through those cached handles, which the language sets up on the type's
 * first use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro.UI;

public class UICollectionPetInventoryProvider : UICollectionDelegateProvider
{
	private static readonly IntPtr NativeFieldInfoPtr__startsWithEditLookCell;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_Action_2_UIView_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	public unsafe bool _startsWithEditLookCell
	{
		get
		{
			// The field's address is the object's native address plus an offset looked up from the
			// cached field handle on each access; the byte there is read as a bool.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionPetInventoryProvider.NativeFieldInfoPtr__startsWithEditLookCell));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UICollectionPetInventoryProvider.NativeFieldInfoPtr__startsWithEditLookCell)) = value;
		}
	}

	public unsafe override UIView EmptyCell
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709044, XrefRangeEnd = 709052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The method is resolved against the object's runtime class, so an override runs; the
			// getter takes no arguments, hence the null args.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICollectionPetInventoryProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// A native exception arrives through the out value and is raised here before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null; otherwise the pool supplies a managed UIView wrapper
			// for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address rather than creating one.
	/// </summary>
	public UICollectionPetInventoryProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	static UICollectionPetInventoryProvider()
	{
		Il2CppClassPointerStore<UICollectionPetInventoryProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICollectionPetInventoryProvider");
		// The class is initialized before any field or method handle is looked up in it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectionPetInventoryProvider>.NativeClassPtr);
		UICollectionPetInventoryProvider.NativeFieldInfoPtr__startsWithEditLookCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectionPetInventoryProvider>.NativeClassPtr, "_startsWithEditLookCell");
		// Methods are found by metadata token, so these numbers must match the loaded assembly.
		UICollectionPetInventoryProvider.NativeMethodInfoPtr__ctor_Public_Void_Func_2_Int32_UIView_Action_2_UIView_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionPetInventoryProvider>.NativeClassPtr, 100672497);
		UICollectionPetInventoryProvider.NativeMethodInfoPtr_TypeForIndex_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionPetInventoryProvider>.NativeClassPtr, 100672498);
		UICollectionPetInventoryProvider.NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectionPetInventoryProvider>.NativeClassPtr, 100672499);
	}
}
