/*
 * Exposes the native fields of an IL2CPP item-info view as managed properties: labels, images,
 * buttons, containers and sub-views. Each getter adds the field's runtime offset, looked up
 * through its static field-info handle, to the object's native address. It then reads the pointer
 * stored there and hands back a managed wrapper, or null when the slot is zero. Each setter writes
 * a native pointer into the same slot through the garbage collector's write barrier. Nothing is
 * cached on the managed side, so every access goes straight to native memory and needs a live
 * native object behind this wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UIElements;
using JalmeTro;
namespace JalmeTro.UI;

public partial class UIItemInfo : JalmeTro.UI.UINavigationView
{
	/// <summary>
	/// Holds a Label reference in a native field. This getter and setter pair is the template that
	/// every property below repeats; only the field-info handle and the wrapper type change.
	/// </summary>
	public unsafe Label _ownedAmount
	{
		get
		{
			// The offset is asked of the runtime on every read rather than stored. For example, an
			// object at address 0x1000 with a field offset of 0x20 gives a slot address of 0x1020;
			// the offset is cast to int so it can be added to the IntPtr.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__ownedAmount);
			// Dereferences the slot to get the object pointer it holds, which is pointer-sized:
			// eight bytes on a 64-bit process.
			IntPtr val = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty and becomes null. Any other value
			// goes to the object pool, which finds or creates a managed Label over that native
			// pointer.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Label>(val);
		}
		set
		{
			// Keeps the object's base address separate because the write barrier needs both the
			// owner and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, instead of storing the pointer
			// directly, lets the garbage collector register the new reference. A null value stores
			// a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__ownedAmount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The countdown sub-view is stored the same way; setting it to null clears the native
	/// reference for native code too, since no managed copy exists.
	/// </summary>
	public unsafe UIItemInfoCountdown _countdown
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__countdown);
			IntPtr val = *(IntPtr*)intPtr;
			// Only wraps what the slot already points to; no native countdown object is created
			// here.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemInfoCountdown>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__countdown), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives access to the text-labels container sub-view; the getter follows the same
	/// offset-and-dereference path as the one above.
	/// </summary>
	public unsafe UIItemInfoTextLabels _textLabelsContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__textLabelsContainer);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemInfoTextLabels>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__textLabelsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Three UILabel fields for bonus rewards follow, all with the same wrapper type. Each must use
	/// its own field-info handle; pairing a property with another field's handle would silently
	/// read and write the wrong label.
	/// </summary>
	public unsafe UILabel _bonusRewardTypeLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__bonusRewardTypeLabel);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__bonusRewardTypeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the bonus-reward type label, but reads from its own progress-label field.
	/// </summary>
	public unsafe UILabel _bonusRewardProgressLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__bonusRewardProgressLabel);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__bonusRewardProgressLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bonus-reward description label through its own offset.
	/// </summary>
	public unsafe UILabel _bonusRewardDescriptionLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__bonusRewardDescriptionLabel);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__bonusRewardDescriptionLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The secret bonus-reward label is a separate slot from the three bonus-reward labels above,
	/// so changing one does not affect the others.
	/// </summary>
	public unsafe UILabel _secretBonusRewardLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__secretBonusRewardLabel);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__secretBonusRewardLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapped as UISkeletonLabel; the pool builds the wrapper from whatever pointer the slot
	/// holds, so the getter itself does no type check.
	/// </summary>
	public unsafe UISkeletonLabel _inspiredByLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__inspiredByLabel);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISkeletonLabel>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__inspiredByLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the belongs-to UILabel, stored and read the same way as the other labels.
	/// </summary>
	public unsafe UILabel _belongsToLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__belongsToLabel);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__belongsToLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as a plain VisualElement that groups the event-progress icon and label, which have
	/// their own fields below.
	/// </summary>
	public unsafe VisualElement _eventProgressInfo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__eventProgressInfo);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__eventProgressInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the event-progress icon as a UIImage.
	/// </summary>
	public unsafe UIImage _eventProgressInfoIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__eventProgressInfoIcon);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__eventProgressInfoIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the event-progress UILabel; it is a separate slot from the container above, so
	/// replacing the container does not change this reference.
	/// </summary>
	public unsafe UILabel _eventProgressInfoLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__eventProgressInfoLabel);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__eventProgressInfoLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second UISkeletonLabel field, separate from the inspired-by label.
	/// </summary>
	public unsafe UISkeletonLabel _caption
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__caption);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISkeletonLabel>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__caption), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the purchase-limit sub-view; null is returned when the native slot is empty.
	/// </summary>
	public unsafe UIItemInfoPurchaseLimit _purchaseLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__purchaseLimit);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIItemInfoPurchaseLimit>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__purchaseLimit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The top-area container is another untyped VisualElement slot, read and written directly in
	/// native memory.
	/// </summary>
	public unsafe VisualElement _topArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__topArea);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__topArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the bottom safe-area element and follows the same read-and-barrier-write path.
	/// </summary>
	public unsafe UISafeAreaBottom _safeAreaBottom
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__safeAreaBottom);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISafeAreaBottom>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__safeAreaBottom), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the container for the traits label that follows; the two are independent fields.
	/// </summary>
	public unsafe VisualElement _traitsContainer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__traitsContainer);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__traitsContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the traits UILabel; reading it twice gives whatever the pool returns for the same
	/// native pointer.
	/// </summary>
	public unsafe UILabel _traits
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__traits);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__traits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the close UIButton. A setter call replaces the native reference at once, with no check
	/// that the new button differs from the old one.
	/// </summary>
	public unsafe UIButton _closeButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__closeButton);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the more UIButton, read and written through its own field offset.
	/// </summary>
	public unsafe UIButton _moreButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__moreButton);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__moreButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the small try-it-on UIButton; its icon is kept in a separate field below.
	/// </summary>
	public unsafe UIButton _tryItOnSmallButton
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__tryItOnSmallButton);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__tryItOnSmallButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the try-it-on icon as a UIImage in its own slot. It is the last field handled in this
	/// file and follows the same null-on-zero read and barrier-write rules.
	/// </summary>
	public unsafe UIImage _tryItOnSmallIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__tryItOnSmallIcon);
			IntPtr val = *(IntPtr*)intPtr;
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIImage>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemInfo.NativeFieldInfoPtr__tryItOnSmallIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
