/*
 * Exposes a native UI cell class from the "Highrise.UI.dll" runtime image to managed code,
 * forwarding every member to pointers that the static constructor resolves once. The two
 * properties read and write the native object's fields at offsets looked up from field handles.
 * The methods hand their arguments to il2cpp_runtime_invoke as a stack array of native pointers
 * and turn any native exception into a managed one. BindItem is dispatched through the object's
 * runtime class, while the other instance methods call the native method directly. A nested
 * factory class wraps the native UXML factory in the same way.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIMarketPostCell : UIFeedCell
{
	/// <summary>
	/// Handle to the native "_items" field; the field's byte offset inside the object is fetched
	/// from it on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeFieldInfoPtr__post;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketPostCell_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIFeedPostDisplayItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__5_0_Private_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__5_1_Private_Void_0;

	public unsafe UICollectionCells _items
	{
		get
		{
			// Reads the raw reference stored at the field's offset; a zero pointer becomes null,
			// and any other value gets a managed wrapper from the object pool.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketPostCell.NativeFieldInfoPtr__items));
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the runtime's GC write barrier instead of a plain pointer store so
			// the native collector records the new reference; Il2CppObjectBaseToPtr lets a null
			// value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMarketPostCell.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe JalmeTro.Feed.MarketPost _post
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIMarketPostCell.NativeFieldInfoPtr__post));
			// Same mapping as _items: a zero pointer gives null, anything else a pooled MarketPost
			// wrapper.
			return (fieldPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JalmeTro.Feed.MarketPost>(fieldPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIMarketPostCell.NativeFieldInfoPtr__post)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIMarketPostCell()
	{
		// The class is found by image, namespace and name, and class_init runs its native static
		// setup; every lookup below depends on this pointer, so these two lines must come first.
		Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketPostCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr);
		UIMarketPostCell.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr, "_items");
		UIMarketPostCell.NativeFieldInfoPtr__post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr, "_post");
		// Methods are resolved by metadata token, not by name, so these numbers have to match the
		// loaded assembly exactly.
		UIMarketPostCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketPostCell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr, 100667350);
		UIMarketPostCell.NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIFeedPostDisplayItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr, 100667351);
		UIMarketPostCell.NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr, 100667352);
		UIMarketPostCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr, 100667353);
		UIMarketPostCell.NativeMethodInfoPtr__UpdateContent_b__5_0_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr, 100667354);
		UIMarketPostCell.NativeMethodInfoPtr__UpdateContent_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr, 100667355);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 646815, RefRangeEnd = 646816, XrefRangeStart = 646809, XrefRangeEnd = 646815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIMarketPostCell Instantiate()
	{
		IntPtr ptr;
		// Static call: IntPtr.Zero stands in for the instance and null for the argument array
		// because the method takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIMarketPostCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIMarketPostCell_0, IntPtr.Zero, null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMarketPostCell>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646816, XrefRangeEnd = 646842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BindItem(UIFeedPostDisplayItem item)
	{
		// The return value is discarded; the call only makes a wrapper with no native object throw
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr ptr;
		// Looks up the method slot for the object's actual native class, so an override in a
		// native subclass runs instead of this class's entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIMarketPostCell.NativeMethodInfoPtr_BindItem_Public_Virtual_Void_UIFeedPostDisplayItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646842, XrefRangeEnd = 646862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Invokes the stored method handle directly on this object, with no virtual lookup and no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(UIMarketPostCell.NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMarketPostCell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr))
	{
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(UIMarketPostCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646871, XrefRangeEnd = 646874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateContent_b__5_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Calls the native method with no arguments; any exception it raises is rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(UIMarketPostCell.NativeMethodInfoPtr__UpdateContent_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, which is the path the
	/// allocating constructor takes.
	/// </summary>
	public UIMarketPostCell(IntPtr pointer) : base(pointer)
	{
	}

	public class UxmlFactory : UxmlViewFactory<UIMarketPostCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646806, XrefRangeEnd = 646809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMarketPostCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(UIMarketPostCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static UxmlFactory()
		{
			// The nested class is found by name inside the outer class's native pointer rather
			// than through the image.
			Il2CppClassPointerStore<UIMarketPostCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketPostCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketPostCell.UxmlFactory>.NativeClassPtr);
			UIMarketPostCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMarketPostCell.UxmlFactory>.NativeClassPtr, 100667356);
		}

		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
