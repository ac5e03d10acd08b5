/*
 * Wraps a native IL2CPP UI cell class so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the class pointer and the
 * field and method handles once, and the accessors and wrapped methods use those handles
 * afterwards. Instance field accessors find a field's address from the object pointer plus the
 * field offset. Wrapped methods pack their arguments into a pointer array and pass it to
 * il2cpp_runtime_invoke. A native exception comes back through an out pointer and is rethrown as a
 * managed one, and object results are mapped to wrappers through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
using JalmeTro.UI;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIReferralsGiftCell : UIView
{
	/// <summary>
	/// Handle of the native static string field, resolved in the static constructor along with the
	/// other handles below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssUIReferralsGiftCellSelected;

	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr__giftImage;

	private static readonly IntPtr NativeFieldInfoPtr__onPress;

	private static readonly IntPtr NativeFieldInfoPtr__onLongPress;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsGiftCell_GameItem_Action_1_ItemKey_Action_2_VisualElement_ItemKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_GameItem_Action_1_ItemKey_Action_2_VisualElement_ItemKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPressInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLongPressInternal_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static string accessor: the getter reads the native string pointer into a local and converts
	/// it to a managed string, and the setter converts the managed string to a native one and
	/// stores that pointer.
	/// </summary>
	public static unsafe string UssUIReferralsGiftCellSelected
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's raw value, a native string pointer, into the local
			// through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssUIReferralsGiftCellSelected, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssUIReferralsGiftCellSelected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Instance field accessor. The getter dereferences the slot at object address plus field
	/// offset, and a zero slot is returned as null rather than wrapped.
	/// </summary>
	public unsafe GameItem Item
	{
		get
		{
			// The NotNull conversion fails when this wrapper holds no native object, so the offset
			// is never added to a zero base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameItem result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GameItem>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. A null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Item, for the image field.
	/// </summary>
	public unsafe UIImage _giftImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIImage result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UIImage>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__giftImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the single-argument press callback; the getter returns the pooled wrapper
	/// for the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Action<ItemKey> _onPress
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<ItemKey> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<ItemKey>>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the two-argument long-press callback.
	/// </summary>
	public unsafe Il2CppSystem.Action<VisualElement, ItemKey> _onLongPress
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<VisualElement, ItemKey> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<VisualElement, ItemKey>>(intPtr2);
				return result;
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLongPress), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup below takes it as input.
	/// </summary>
	static UIReferralsGiftCell()
	{
		Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIReferralsGiftCell");
		// Runs the native class's static initialization before any static field is read or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr);
		NativeFieldInfoPtr_UssUIReferralsGiftCellSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, "UssUIReferralsGiftCellSelected");
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, "Item");
		NativeFieldInfoPtr__giftImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, "_giftImage");
		NativeFieldInfoPtr__onPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, "_onPress");
		NativeFieldInfoPtr__onLongPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, "_onLongPress");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsGiftCell_GameItem_Action_1_ItemKey_Action_2_VisualElement_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, 100674650);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, 100674651);
		NativeMethodInfoPtr_SetUp_Private_Void_GameItem_Action_1_ItemKey_Action_2_VisualElement_ItemKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, 100674652);
		NativeMethodInfoPtr_OnPressInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, 100674653);
		NativeMethodInfoPtr_OnLongPressInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, 100674654);
		NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, 100674655);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, 100674656);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 734570, RefRangeEnd = 734572, XrefRangeStart = 734560, XrefRangeEnd = 734570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIReferralsGiftCell Instantiate(GameItem item, Il2CppSystem.Action<ItemKey> onPress, Il2CppSystem.Action<VisualElement, ItemKey> onLongPress)
	{
		IntPtr exc;
		// One slot per native parameter; the slot order must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onPress);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onLongPress);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIReferralsGiftCell_GameItem_Action_1_ItemKey_Action_2_VisualElement_ItemKey_0, IntPtr.Zero, (void**)ptr, out exc);
		// The exception is checked before the return value is used, so a failed call never yields
		// a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UIReferralsGiftCell result;
		// A zero return becomes null instead of an empty wrapper.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIReferralsGiftCell>(intPtr2);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734572, XrefRangeEnd = 734588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The result is discarded; the call only checks that a native object exists before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734588, XrefRangeEnd = 734592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp(GameItem item, Il2CppSystem.Action<ItemKey> onPress, Il2CppSystem.Action<VisualElement, ItemKey> onLongPress)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onPress);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(onLongPress);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_GameItem_Action_1_ItemKey_Action_2_VisualElement_ItemKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734592, XrefRangeEnd = 734593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPressInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPressInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734593, XrefRangeEnd = 734594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLongPressInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLongPressInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734598, XrefRangeEnd = 734602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIReferralsGiftCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper for the nested native factory type, built on the UxmlViewFactory base for this cell
	/// and VisualElement.UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIReferralsGiftCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIReferralsGiftCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100674657);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734557, XrefRangeEnd = 734560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native factory pointer without running any native constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps an existing native pointer, such as one returned by Il2CppObjectPool, without
	/// allocating or constructing a native object.
	/// </summary>
	public UIReferralsGiftCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
