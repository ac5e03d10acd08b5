/*
 * Wraps a native IL2CPP UI cell class so managed code can create it and read or write its two
 * object fields. The static constructor resolves the native class, field and method handles once,
 * and every member reuses them. Calls go through the runtime: arguments are packed as a pointer
 * array, the native method is invoked, any native exception is rethrown, and a returned pointer is
 * mapped to a pooled managed wrapper. Field properties read and write native memory directly at
 * offsets taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public class UIRewardsSummaryCell : UIView
{
	/// <summary>
	/// Invokes the native static factory with IntPtr.Zero as the instance, since the method is
	/// static. The two slots hold the item pointer and a pointer to the Nullable value. A zero
	/// return yields null; any other pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[CachedScanResults(RefRangeStart = 625380, RefRangeEnd = 625387, XrefRangeStart = 625357, XrefRangeEnd = 625380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIRewardsSummaryCell Instantiate(GameItem item, Il2CppSystem.Nullable<bool> isNewlyAcquired = null)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// A null isNewlyAcquired is passed as a freshly allocated, zeroed Nullable, which has no
		// value. Unboxing hands the native method a pointer to the value inside the boxed
		// Nullable, as a by-value struct argument expects.
		ptr[1] = (isNewlyAcquired == null) ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(isNewlyAcquired));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIRewardsSummaryCell_GameItem_Nullable_1_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
		// This check comes before the result is read, so a native exception surfaces as a managed
		// one instead of leaving an unusable pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIRewardsSummaryCell>(intPtr2);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Passing a null argument array is valid here because that
	/// constructor takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625391, XrefRangeEnd = 625395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIRewardsSummaryCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRewardsSummaryCell>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the caller must
	/// supply a live, already constructed instance.
	/// </summary>
	public UIRewardsSummaryCell(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe VisualElement _newItemBadge
	{
		get
		{
			// The field offset is fetched from the runtime on each access and added to the
			// object's base address.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItemBadge));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference. A raw pointer write could let the referenced object be collected or go
			// untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newItemBadge)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIItemCard _itemCard
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemCard>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCard)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UXML factory wrapper that lets the cell be created from markup. It keeps its own class and
	/// constructor handles, separate from the outer class's handles.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIRewardsSummaryCell, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The class is found as the nested type named UxmlFactory inside the outer native
			// class. Its constructor token is then resolved against this nested class.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardsSummaryCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100665427);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625354, XrefRangeEnd = 625357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param_ = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__newItemBadge;

	private static readonly IntPtr NativeFieldInfoPtr__itemCard;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIRewardsSummaryCell_GameItem_Nullable_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindContent_Private_Void_GameItem_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Class initialization runs before the lookups. Methods are located by metadata token rather
	/// than by name, and the BindContent handle is resolved here along with the others.
	/// </summary>
	static UIRewardsSummaryCell()
	{
		Il2CppClassPointerStore<UIRewardsSummaryCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRewardsSummaryCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRewardsSummaryCell>.NativeClassPtr);
		NativeFieldInfoPtr__newItemBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardsSummaryCell>.NativeClassPtr, "_newItemBadge");
		NativeFieldInfoPtr__itemCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIRewardsSummaryCell>.NativeClassPtr, "_itemCard");
		NativeMethodInfoPtr_Instantiate_Public_Static_UIRewardsSummaryCell_GameItem_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardsSummaryCell>.NativeClassPtr, 100665424);
		NativeMethodInfoPtr_BindContent_Private_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardsSummaryCell>.NativeClassPtr, 100665425);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRewardsSummaryCell>.NativeClassPtr, 100665426);
	}
}
