/*
 * Binds managed code to the native UIEventNextProgressReward view, a UIView that keeps the visual
 * elements it shows: a reward image and its background, a tickets icon, a progress bar, progress
 * and amount labels, a homing button, a final reward container with its image, carrot and
 * background, and a next container. The static constructor looks up the native class, each element
 * field by name and six method handles by token. Every property afterwards reads or writes its
 * field in native memory. Managed callers can build a view, wrap an existing one, read or replace
 * its elements, and run the native ScrollToItem on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIEventNextProgressReward : UIView
{
	/// <summary>
	/// There is one field handle per visual element. Each is set once by the static constructor and
	/// turned into a byte offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rewardImageBackground;

	private static readonly nint NativeFieldInfoPtr__rewardImage;

	private static readonly nint NativeFieldInfoPtr__ticketsIcon;

	private static readonly nint NativeFieldInfoPtr__progressBar;

	private static readonly nint NativeFieldInfoPtr__progressLabel;

	private static readonly nint NativeFieldInfoPtr__amountLabel;

	private static readonly nint NativeFieldInfoPtr__homingButton;

	private static readonly nint NativeFieldInfoPtr__finalRewardContainer;

	private static readonly nint NativeFieldInfoPtr__finalRewardImage;

	private static readonly nint NativeFieldInfoPtr__finalRewardCarrot;

	private static readonly nint NativeFieldInfoPtr__finalRewardImageBackground;

	private static readonly nint NativeFieldInfoPtr__nextContainer;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor. Each one is passed
	/// to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEventNextProgressReward_TierReward_TierReward_EventProgressType_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_TierReward_TierReward_EventProgressType_0;

	private static readonly nint NativeMethodInfoPtr_SetupFinalReward_Private_Void_TierReward_Color_0;

	private static readonly nint NativeMethodInfoPtr_ScrollToItem_Private_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_ShowItemPopup_Private_Void_GameItem_EventProgressType_UInt32_UInt32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every element property follows one pattern. The getter reads the native reference at this
	/// object's address plus the field offset, returning null for zero or the pooled wrapper
	/// otherwise. The setter stores through the GC write barrier.
	/// </summary>
	public unsafe VisualElement _rewardImageBackground
	{
		get
		{
			// For example, with the view at address A and a field offset of 0x18, the reference is
			// read from A + 0x18.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImageBackground);
			nint num2 = *(nint*)num;
			VisualElement result;
			// An element not yet assigned in native memory comes back as null here, so callers
			// must check before using it.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				VisualElement visualElement = Il2CppObjectPool.Get<VisualElement>(num2);
				result = visualElement;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier lets the native collector track the new element
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImageBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _rewardImage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage);
			nint num2 = *(nint*)num;
			UIImage result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper type comes from the property's declared type, so the native object
				// must really be a UIImage for later calls on it to be valid.
				UIImage uIImage = Il2CppObjectPool.Get<UIImage>(num2);
				result = uIImage;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _ticketsIcon
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsIcon);
			nint num2 = *(nint*)num;
			UIImage result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UIImage uIImage = Il2CppObjectPool.Get<UIImage>(num2);
				result = uIImage;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIProgressBar _progressBar
	{
		get
		{
			// Nothing is cached, so each get reflects the current native field, even if native
			// code has replaced the element.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar);
			nint num2 = *(nint*)num;
			UIProgressBar result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UIProgressBar uIProgressBar = Il2CppObjectPool.Get<UIProgressBar>(num2);
				result = uIProgressBar;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a new bar here replaces only the reference. This setter does not remove the
			// old element from any visual tree.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _progressLabel
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressLabel);
			nint num2 = *(nint*)num;
			UILabel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UILabel uILabel = Il2CppObjectPool.Get<UILabel>(num2);
				result = uILabel;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__progressLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _amountLabel
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel);
			nint num2 = *(nint*)num;
			UILabel result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UILabel uILabel = Il2CppObjectPool.Get<UILabel>(num2);
				result = uILabel;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amountLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _homingButton
	{
		get
		{
			// The element is read as a plain VisualElement, so members specific to a native
			// subclass are not reachable through this wrapper.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homingButton);
			nint num2 = *(nint*)num;
			VisualElement result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				VisualElement visualElement = Il2CppObjectPool.Get<VisualElement>(num2);
				result = visualElement;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__homingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _finalRewardContainer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewardContainer);
			nint num2 = *(nint*)num;
			VisualElement result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				VisualElement visualElement = Il2CppObjectPool.Get<VisualElement>(num2);
				result = visualElement;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewardContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _finalRewardImage
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewardImage);
			nint num2 = *(nint*)num;
			UIImage result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UIImage uIImage = Il2CppObjectPool.Get<UIImage>(num2);
				result = uIImage;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewardImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _finalRewardCarrot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewardCarrot);
			nint num2 = *(nint*)num;
			UIImage result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				UIImage uIImage = Il2CppObjectPool.Get<UIImage>(num2);
				result = uIImage;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewardCarrot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a separate field from _finalRewardContainer, and changing one field does not change
	/// the other.
	/// </summary>
	public unsafe VisualElement _finalRewardImageBackground
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewardImageBackground);
			nint num2 = *(nint*)num;
			VisualElement result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				VisualElement visualElement = Il2CppObjectPool.Get<VisualElement>(num2);
				result = visualElement;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRewardImageBackground)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _nextContainer
	{
		get
		{
			// This is the last of the element fields, and its reads follow the same zero-to-null
			// rule as the rest.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextContainer);
			nint num2 = *(nint*)num;
			VisualElement result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				VisualElement visualElement = Il2CppObjectPool.Get<VisualElement>(num2);
				result = visualElement;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635161, XrefRangeEnd = 635165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ScrollToItem(GameItem rewardItem)
	{
		// The result is discarded; the instance pointer is obtained again below as the target of
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// This is a one-slot argument list on the stack. A reference argument is passed as the
		// native object pointer itself, so rewardItem's pointer fills the slot directly.
		nint* intPtrArgsList = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(rewardItem)
		};
		// The native method runs on this view with the item argument, and any native exception
		// comes back in ptr.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScrollToItem_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgsList, out ptr);
		// The native exception is rethrown as a managed one, so a failure inside the native call
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native view, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 635175, XrefRangeEnd = 635179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIEventNextProgressReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr))
	{
		nint ptr;
		nint* intPtrArgsList = null;
		// The native constructor takes no arguments, hence the null argument list.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgsList, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Adopts an existing native view pointer through the UIView base, without running its
	/// constructor again.
	/// </summary>
	public UIEventNextProgressReward(nint pointer)
		: base(pointer)
	{
	}

	static UIEventNextProgressReward()
	{
		// Looks up the native class by assembly file, namespace and class name. The static
		// constructors of the nested classes read this pointer to find themselves.
		Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventNextProgressReward");
		// Class initialisation comes before the lookups, so native static state exists before any
		// field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr);
		// The twelve element fields are found by native name. Each string must match the native
		// field exactly, because the properties rely on these handles for their offsets.
		NativeFieldInfoPtr__rewardImageBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_rewardImageBackground");
		NativeFieldInfoPtr__rewardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_rewardImage");
		NativeFieldInfoPtr__ticketsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_ticketsIcon");
		NativeFieldInfoPtr__progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_progressBar");
		NativeFieldInfoPtr__progressLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_progressLabel");
		NativeFieldInfoPtr__amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_amountLabel");
		NativeFieldInfoPtr__homingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_homingButton");
		NativeFieldInfoPtr__finalRewardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_finalRewardContainer");
		NativeFieldInfoPtr__finalRewardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_finalRewardImage");
		NativeFieldInfoPtr__finalRewardCarrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_finalRewardCarrot");
		NativeFieldInfoPtr__finalRewardImageBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_finalRewardImageBackground");
		NativeFieldInfoPtr__nextContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, "_nextContainer");
		// The six method tokens run in consecutive order, with the constructor's last. The nested
		// factory and callback classes continue the sequence from the next token.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEventNextProgressReward_TierReward_TierReward_EventProgressType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, 100666287);
		NativeMethodInfoPtr_Setup_Private_Void_TierReward_TierReward_EventProgressType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, 100666288);
		NativeMethodInfoPtr_SetupFinalReward_Private_Void_TierReward_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, 100666289);
		NativeMethodInfoPtr_ScrollToItem_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, 100666290);
		NativeMethodInfoPtr_ShowItemPopup_Private_Void_GameItem_EventProgressType_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, 100666291);
		// This handle is needed by the parameterless constructor. C# runs this static constructor
		// before that constructor is first used.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventNextProgressReward>.NativeClassPtr, 100666292);
	}
}
