/*
 * Lets managed code use a native UI cell type by forwarding each member to the IL2CPP runtime. The
 * static constructor runs once and resolves the native class, its five fields and its method
 * handles into static pointers. Each method that calls native code puts its arguments in a stack
 * array of native pointers, calls il2cpp_runtime_invoke with the right handle, and rethrows any
 * native exception as a managed one. The instance field properties read and write the native
 * object's memory directly, at offsets taken from the field handles. The nested UxmlFactory finds
 * its own class through the outer class pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using JalmeTro.Notifications;
using JalmeTro.Shop;

namespace JalmeTro.UI;

/// <summary>
/// The managed object holds no state of its own beyond the native pointer given to the base; every
/// property reads or writes the native object or the native static field.
/// </summary>
public class UIGachaCompletionRewardCell : UIView
{
	/// <summary>
	/// Native field handles, set by the static constructor. The instance properties turn them into
	/// byte offsets on every access, and the string property uses its handle for static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssGachaCompletionRewardMarker;

	private static readonly nint NativeFieldInfoPtr_OnRewardClicked;

	private static readonly nint NativeFieldInfoPtr__pageView;

	private static readonly nint NativeFieldInfoPtr__pageIndicator;

	private static readonly nint NativeFieldInfoPtr__gacha;

	/// <summary>
	/// Native method handles, one for each native method. Each handle tells il2cpp_runtime_invoke
	/// which native body to run, so a handle left unset by the static constructor would break its
	/// wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaCompletionRewardCell_Gacha_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetUpIndicator_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

	private static readonly nint NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnRewardClick_Private_Void_GameItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__SetUp_b__8_0_Private_Void_0;

	static UIGachaCompletionRewardCell()
	{
		// The class pointer must be resolved before any field or method lookup, because every
		// lookup below takes it as input. il2cpp_runtime_class_init runs the native static
		// initialiser, so the static marker string holds its value before anything reads it.
		Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaCompletionRewardCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr);
		UIGachaCompletionRewardCell.NativeFieldInfoPtr_UssGachaCompletionRewardMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, "UssGachaCompletionRewardMarker");
		UIGachaCompletionRewardCell.NativeFieldInfoPtr_OnRewardClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, "OnRewardClicked");
		UIGachaCompletionRewardCell.NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, "_pageView");
		UIGachaCompletionRewardCell.NativeFieldInfoPtr__pageIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, "_pageIndicator");
		UIGachaCompletionRewardCell.NativeFieldInfoPtr__gacha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, "_gacha");
		// Methods are resolved by token rather than by name, which ties each handle to exactly one
		// native method even if names would repeat.
		UIGachaCompletionRewardCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaCompletionRewardCell_Gacha_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, 100679018);
		UIGachaCompletionRewardCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, 100679019);
		UIGachaCompletionRewardCell.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, 100679020);
		UIGachaCompletionRewardCell.NativeMethodInfoPtr_SetUpIndicator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, 100679021);
		UIGachaCompletionRewardCell.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, 100679022);
		UIGachaCompletionRewardCell.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, 100679023);
		UIGachaCompletionRewardCell.NativeMethodInfoPtr_OnRewardClick_Private_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, 100679024);
		UIGachaCompletionRewardCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, 100679025);
		UIGachaCompletionRewardCell.NativeMethodInfoPtr__SetUp_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, 100679026);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786921, XrefRangeEnd = 786938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIGachaCompletionRewardCell Instantiate(Gacha gacha)
	{
		// The single Gacha argument goes into a one-slot stack array, which is the argument-list
		// layout il2cpp_runtime_invoke expects. The instance argument is IntPtr.Zero because the
		// native method is static.
		IntPtr intPtr;
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gacha);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaCompletionRewardCell.NativeMethodInfoPtr_Instantiate_Public_Static_UIGachaCompletionRewardCell_Gacha_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This check runs before the return pointer is used, so a native failure surfaces as a
		// managed exception and the caller never gets a half-built result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		UIGachaCompletionRewardCell uigachaCompletionRewardCell;
		// A zero return becomes null and any other pointer is wrapped through Il2CppObjectPool, so
		// callers must handle a null cell.
		if (intPtr2 == IntPtr.Zero)
		{
			uigachaCompletionRewardCell = null;
		}
		else
		{
			uigachaCompletionRewardCell = Il2CppObjectPool.Get<UIGachaCompletionRewardCell>(intPtr3);
		}
		return uigachaCompletionRewardCell;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786938, XrefRangeEnd = 786948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// The result of this call is discarded. The same conversion is done again below to supply
		// the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Bind is virtual in native code, so the handle is first resolved against the object's
		// runtime class with il2cpp_object_get_virtual_method, and a native subclass override runs
		// instead of this class's body. The argument array is null because Bind takes no
		// parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGachaCompletionRewardCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786948, XrefRangeEnd = 786959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Unlike Bind, this handle goes straight to il2cpp_runtime_invoke with no virtual lookup,
		// so this class's own native SetUp always runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaCompletionRewardCell.NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786959, XrefRangeEnd = 786962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpIndicator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Same non-virtual, argument-free call as SetUp, aimed at the SetUpIndicator handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaCompletionRewardCell.NativeMethodInfoPtr_SetUpIndicator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786962, XrefRangeEnd = 786964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPageChanged(PageChanged evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// evt is converted to its native pointer and placed in a one-slot argument array. The
		// native method receives it as its only parameter, with this object as the instance.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaCompletionRewardCell.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnRewardClick(GameItem reward)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same one-argument pattern as OnPageChanged. Here the single slot carries the native
		// pointer of the GameItem reward.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reward);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaCompletionRewardCell.NativeMethodInfoPtr_OnRewardClick_Private_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction has two steps. il2cpp_object_new allocates a bare native object of this class
	/// and hands its pointer to the base, then the native constructor runs on that object, because
	/// allocation alone does not run native initialisation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786988, XrefRangeEnd = 786992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGachaCompletionRewardCell() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaCompletionRewardCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786992, XrefRangeEnd = 786994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _SetUp_b__8_0()
	{
		// Called non-virtually with no arguments, like SetUp, on this instance's native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaCompletionRewardCell.NativeMethodInfoPtr__SetUp_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned from native code. Nothing is
	/// allocated here and no native constructor runs.
	/// </summary>
	public UIGachaCompletionRewardCell(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static native string shared by all instances. The getter converts the stored native string
	/// to a managed string, and the setter converts value to a native string before storing it.
	/// </summary>
	public static unsafe string UssGachaCompletionRewardMarker
	{
		get
		{
			IntPtr intPtr2;
			// il2cpp_field_static_get_value writes the field's contents into the address of
			// intPtr2, so the local receives the native string reference, which is then converted.
			IL2CPP.il2cpp_field_static_get_value(UIGachaCompletionRewardCell.NativeFieldInfoPtr_UssGachaCompletionRewardMarker, (void*)(&intPtr2));
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(UIGachaCompletionRewardCell.NativeFieldInfoPtr_UssGachaCompletionRewardMarker, (void*)intPtr);
		}
	}

	/// <summary>
	/// Delegate field stored inside the native object. Its address is the object pointer plus the
	/// field offset, looked up on each get and set.
	/// </summary>
	public unsafe Il2CppSystem.Action<GameItem> OnRewardClicked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaCompletionRewardCell.NativeFieldInfoPtr_OnRewardClicked));
			// Reads the raw reference at that address. Zero means no delegate is assigned and maps
			// to null, and any other value is wrapped through the object pool.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<GameItem> action;
			if (intPtr2 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Il2CppSystem.Action<GameItem>>(intPtr2);
			}
			return action;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
			// native garbage collector records the new reference. A plain pointer write could
			// leave the referenced delegate unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaCompletionRewardCell.NativeFieldInfoPtr_OnRewardClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Page view reference in the native object. It uses the same offset-based read and
	/// barrier-protected write as OnRewardClicked.
	/// </summary>
	public unsafe UIPageView _pageView
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaCompletionRewardCell.NativeFieldInfoPtr__pageView));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIPageView uipageView;
			if (intPtr2 == IntPtr.Zero)
			{
				uipageView = null;
			}
			else
			{
				uipageView = Il2CppObjectPool.Get<UIPageView>(intPtr2);
			}
			return uipageView;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaCompletionRewardCell.NativeFieldInfoPtr__pageView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Page indicator reference. Reads and writes follow the same in-place pattern, and a zero
	/// pointer maps to null.
	/// </summary>
	public unsafe UIPageIndicator _pageIndicator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaCompletionRewardCell.NativeFieldInfoPtr__pageIndicator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UIPageIndicator uipageIndicator;
			if (intPtr2 == IntPtr.Zero)
			{
				uipageIndicator = null;
			}
			else
			{
				uipageIndicator = Il2CppObjectPool.Get<UIPageIndicator>(intPtr2);
			}
			return uipageIndicator;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaCompletionRewardCell.NativeFieldInfoPtr__pageIndicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gacha reference held by the native object. Reading it wraps the stored pointer, and writing
	/// it uses the collector's write barrier like the other reference fields.
	/// </summary>
	public unsafe Gacha _gacha
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGachaCompletionRewardCell.NativeFieldInfoPtr__gacha));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Gacha gacha;
			if (intPtr2 == IntPtr.Zero)
			{
				gacha = null;
			}
			else
			{
				gacha = Il2CppObjectPool.Get<Gacha>(intPtr2);
			}
			return gacha;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGachaCompletionRewardCell.NativeFieldInfoPtr__gacha)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for the nested native factory class. Its generic base is specialised to build
	/// UIGachaCompletionRewardCell with the VisualElement UxmlTraits.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIGachaCompletionRewardCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found by name inside the outer class, so this depends on the
			// outer class pointer, which the outer static constructor sets.
			Il2CppClassPointerStore<UIGachaCompletionRewardCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGachaCompletionRewardCell>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaCompletionRewardCell.UxmlFactory>.NativeClassPtr);
			UIGachaCompletionRewardCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGachaCompletionRewardCell.UxmlFactory>.NativeClassPtr, 100679027);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 786918, XrefRangeEnd = 786921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGachaCompletionRewardCell.UxmlFactory>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGachaCompletionRewardCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native factory object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public UxmlFactory(IntPtr pointer) : base(pointer)
		{
		}
	}
}
