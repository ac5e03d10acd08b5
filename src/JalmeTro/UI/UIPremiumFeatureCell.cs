/*
 * Wraps a native UI cell with an icon, a title and a description, so managed code can build the
 * cell from a feature description and reach its parts. The static constructor looks up the native
 * class, three field handles and three method handles. After that, each property reads or writes
 * memory at a native field offset, and each method forwards its arguments through
 * il2cpp_runtime_invoke. Native exceptions are rethrown as managed ones. The nested factory
 * resolves its class as a nested type of this one and only forwards its constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIPremiumFeatureCell : UIView
{
	/// <summary>
	/// Factory proxy whose native class is looked up as a nested type under the cell's class
	/// pointer.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIPremiumFeatureCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr, "UxmlFactory");
			// Initializes the native factory class before its constructor handle is looked up and
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100679764);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795462, XrefRangeEnd = 795465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object that the chained constructor
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws a managed exception only when the native call reported one through a non-zero
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the icon, title and description. Each property asks for its field's offset
	/// on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__description;

	/// <summary>
	/// Method handles are resolved by metadata token, one per native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPremiumFeatureCell_SubscriptionFeatureInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_SubscriptionFeatureInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the image reference at the _icon field offset. Zero gives null; otherwise the pool
	/// returns the managed wrapper.
	/// </summary>
	public unsafe UIImage _icon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's byte offset to the object's base address and reads the stored
			// object pointer.
			IntPtr num = *(IntPtr*)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer with the garbage-collector write barrier. A null value writes
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as _icon, but the stored reference is wrapped as a label.
	/// </summary>
	public unsafe UILabel _title
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same path again, using the _description field handle.
	/// </summary>
	public unsafe UILabel _description
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description));
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<UILabel>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, runs its initializer, then fills
	/// every field and method handle that the other members use.
	/// </summary>
	static UIPremiumFeatureCell()
	{
		Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPremiumFeatureCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr);
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr, "_description");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPremiumFeatureCell_SubscriptionFeatureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr, 100679761);
		NativeMethodInfoPtr_Setup_Private_Void_SubscriptionFeatureInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr, 100679762);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr, 100679763);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 795478, RefRangeEnd = 795479, XrefRangeStart = 795465, XrefRangeEnd = 795478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIPremiumFeatureCell Instantiate(global::JalmeTro.Shop.SubscriptionFeatureInfo feature)
	{
		// Places the feature's native pointer, or zero if the feature is null, in a one-slot
		// argument array on the stack.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)feature);
		// Static native call, so no instance pointer is passed. The result is the new cell's
		// native pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPremiumFeatureCell_SubscriptionFeatureInfo_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Maps a zero pointer to null and any other pointer to its pooled wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPremiumFeatureCell>(intPtr) : null;
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795479, XrefRangeEnd = 795487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(global::JalmeTro.Shop.SubscriptionFeatureInfo feature)
	{
		// Throws if this wrapper has no native object. The pointer is fetched again for the actual
		// call, so this result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)feature);
		// The instance pointer is this cell's native object, and the argument array holds the
		// feature pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_SubscriptionFeatureInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 795487, XrefRangeEnd = 795491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPremiumFeatureCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPremiumFeatureCell>.NativeClassPtr))
	{
		// Calls the native constructor on the freshly allocated native object, passing no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native cell pointer without allocating or calling the native constructor.
	/// </summary>
	public UIPremiumFeatureCell(IntPtr pointer)
		: base(pointer)
	{
	}
}
