/*
 * Lets managed code read and write the native fields of a UIGachaAnimation object and call three
 * of its native methods, all through IL2CPP interop calls on raw memory. Static values are copied
 * out of the class's static storage into a local on every get, and strings are converted between
 * native and managed form on the way in and out. Instance references are found by adding each
 * field's offset to the object's native address; a zero pointer becomes null, and any other
 * pointer is wrapped through Il2CppObjectPool. Methods pack their arguments into a stack array,
 * invoke the native method by its handle, and rethrow any native exception as a managed one.
 * Nothing is cached here, so every access reaches the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIGachaAnimation : UINavigationView
{
	/// <summary>
	/// The getter reads the field's pointer-sized slot into a local and converts the native string
	/// to a managed one. The setter builds a native string from the value first, and hands that
	/// pointer to the static field.
	/// </summary>
	public static unsafe string UssGachaAnimation
	{
		get
		{
			IntPtr value;
			// The call copies the field's bytes into the address it is given, so the local must be
			// pointer-sized to hold a native string reference.
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_UssGachaAnimation, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The conversion has to happen before the store because the native field can only hold
			// a native string pointer, not a managed string.
			IL2CPP.il2cpp_field_static_set_value(UIGachaAnimation.NativeFieldInfoPtr_UssGachaAnimation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The int statics have only getters, so managed code can read them but cannot change them
	/// through this class. Each read copies the current native value into an int local, and that
	/// local's size must match the native field.
	/// </summary>
	public static unsafe int Taps
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_Taps, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-only pattern as Taps: the native value is copied into an int local on each get.
	/// </summary>
	public static unsafe int ShouldWobble
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_ShouldWobble, &value);
			return value;
		}
	}

	public static unsafe int TransitionTrigger
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_TransitionTrigger, &value);
			return value;
		}
	}

	public static unsafe int RestartTrigger
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_RestartTrigger, &value);
			return value;
		}
	}

	public static unsafe int CancelTrigger
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_CancelTrigger, &value);
			return value;
		}
	}

	/// <summary>
	/// Same string handling as UssGachaAnimation: the getter converts on every read, and the setter
	/// converts the managed value to a native string before it is stored.
	/// </summary>
	public static unsafe string Loop
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_Loop, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIGachaAnimation.NativeFieldInfoPtr_Loop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FrontFace
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_FrontFace, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UIGachaAnimation.NativeFieldInfoPtr_FrontFace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The float statics follow the same rule as the ints: they are read-only here, and each get
	/// copies the native float into a float local.
	/// </summary>
	public static unsafe float RewardAnimationStartDelay
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_RewardAnimationStartDelay, &value);
			return value;
		}
	}

	public static unsafe float SlideInOutDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_SlideInOutDuration, &value);
			return value;
		}
	}

	public static unsafe float FadeInOutDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_FadeInOutDuration, &value);
			return value;
		}
	}

	public static unsafe float HeaderFadeInOutDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_HeaderFadeInOutDuration, &value);
			return value;
		}
	}

	public static unsafe float SlideUpDownDuration
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(UIGachaAnimation.NativeFieldInfoPtr_SlideUpDownDuration, &value);
			return value;
		}
	}

	/// <summary>
	/// Every instance property from here through _bonusFooter uses the same offset-based pattern,
	/// differing only in the field handle and the wrapper type asked of the pool.
	/// </summary>
	public unsafe VisualElement _background
	{
		get
		{
			// The address is the object's native base plus the field offset, and the pointer
			// stored there is read. For example, an object at 0x1000 with a field offset of 0x18
			// reads from 0x1018.
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__background));
			// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise the
			// pool returns a managed wrapper of the requested type for that native object.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(value) : null;
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
			// store is never attempted on a missing target.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _background, but the getter asks the pool for a UIImage wrapper.
	/// </summary>
	public unsafe UIImage _drawAnimation
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__drawAnimation));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__drawAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _rewardAnimation
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__rewardAnimation));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__rewardAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIImage _swapAnimation
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__swapAnimation));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIImage>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__swapAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _wooButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__wooButton));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__wooButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _buttonsContainer
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__buttonsContainer));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__buttonsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _gotItButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__gotItButton));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__gotItButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _swapHeader
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__swapHeader));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__swapHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe VisualElement _whatCanIGet
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__whatCanIGet));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<VisualElement>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__whatCanIGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _cancel
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__cancel));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__cancel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _swapItemsButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__swapItemsButton));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__swapItemsButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool is asked for a UIGachaSwapButton wrapper, so the native object stored in this field
	/// has to be of a class that wrapper can represent.
	/// </summary>
	public unsafe UIGachaSwapButton _swapButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__swapButton));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIGachaSwapButton>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__swapButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIButton _infoButton
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__infoButton));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIButton>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__infoButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern; the getter wraps the stored object as UIContainerRewardButtons.
	/// </summary>
	public unsafe UIContainerRewardButtons _containerButtons
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__containerButtons));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIContainerRewardButtons>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__containerButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIOpenAllButton _openAll
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__openAll));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIOpenAllButton>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__openAll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the last field accessor. It behaves like _background, but the getter wraps the
	/// stored object as UIGachaBonusFooter.
	/// </summary>
	public unsafe UIGachaBonusFooter _bonusFooter
	{
		get
		{
			IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__bonusFooter));
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UIGachaBonusFooter>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(UIGachaAnimation.NativeFieldInfoPtr__bonusFooter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802627, XrefRangeEnd = 802629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnSwap_b__73_0()
	{
		// The result is thrown away. The call only makes a detached wrapper fail before the native
		// invoke is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no parameters, so null is passed as the argument list and only the
		// object pointer is sent.
		IL2CPP.il2cpp_runtime_invoke(UIGachaAnimation.NativeMethodInfoPtr__OnSwap_b__73_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is non-zero only when the native method threw. In that case the native exception is
		// raised here as a managed exception, so callers see the failure as a throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802629, XrefRangeEnd = 802688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StartSwapAnimation_b__74_0(VirtualScene scene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the native pointer of scene. A null scene becomes a zero
		// pointer, which is passed through unchanged.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scene);
		IntPtr exc;
		// The stack array is passed as the native argument list, and its slot order has to follow
		// the native method's parameter order.
		IL2CPP.il2cpp_runtime_invoke(UIGachaAnimation.NativeMethodInfoPtr__StartSwapAnimation_b__74_0_Private_Void_VirtualScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802688, XrefRangeEnd = 802699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task _RequestItemsSwap_b__75_0(AsyncContext ctx)
	{
		// As in _OnSwap_b__73_0, this call only checks that the wrapper still has a native object
		// before the argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		IntPtr exc;
		// The invoke returns the native pointer of the Task that the method produced, or zero.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIGachaAnimation.NativeMethodInfoPtr__RequestItemsSwap_b__75_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = value;
		// A zero result gives null; any other pointer is wrapped as an Il2CppSystem Task, so
		// callers work with it through that wrapper.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(obj) : null;
	}

	/// <summary>
	/// Builds a wrapper around an existing native object pointer. No native object is created here;
	/// the pointer goes straight to the UINavigationView constructor.
	/// </summary>
	public UIGachaAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
}
