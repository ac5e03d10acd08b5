/*
 * Exposes a native UI view object to managed code through a thin proxy that holds only a pointer
 * to the native instance. The static constructor runs first: it finds the native class,
 * initializes it, and caches a field descriptor for every view field and a method handle for every
 * wrapped method. Property accessors use the cached field descriptors to read and write references
 * directly in the native object's memory. Each method packs its arguments into a pointer array,
 * invokes the cached handle through the runtime, and rethrows any native exception as a managed
 * one. The static Instantiate is the entry point that returns a ready view for a set of items and
 * a configuration.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// All view state lives in native memory and is reached through the instance pointer held by the
/// base class, so two proxies for the same native object see the same values.
/// </summary>
public class UIEventRewardAnimation : UINavigationView
{
	/// <summary>
	/// Factory proxy for the nested native type of the same name, so that markup loading can create
	/// the view; it follows the same allocate-then-invoke pattern as the outer class.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIEventRewardAnimation, VisualElement.UxmlTraits>
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested type is looked up under the outer class pointer, so the outer native
			// class must already be resolved before this lookup can find it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any method lookup, so the class is ready
			// before its constructor can be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by metadata token rather than by name, and the handle is
			// cached once for every later construction.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100666004u);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631585L, XrefRangeEnd = 631588L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// A zero exception pointer means success; the runtime fills it only when the native
			// constructor throws.
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			// il2cpp_object_new only allocates memory, so the native constructor has to be invoked
			// here to run field setup; it takes no arguments, hence the null argument array.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor;
		/// Il2CppObjectPool.Get uses this form when it returns a wrapper for a pointer read from a
		/// field or returned by a call.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field descriptors start as zero and are replaced in the static constructor; each accessor
	/// passes its descriptor to il2cpp_field_get_offset on every access rather than caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rewardAnimation = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__ticketsContainer = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__ticketsAmount = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__topTitle = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__bottomTitle = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__bottomDescription = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__infoButton = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__containerButtons = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__item = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__useContainerContext = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__itemDetailsContext = (IntPtr)0;

	private static readonly IntPtr NativeFieldInfoPtr__itemDetails = (IntPtr)0;

	/// <summary>
	/// Method handles are filled by the static constructor; each wrapper method below invokes
	/// exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEventRewardAnimation_IEnumerable_1_GameItem_EventRewardAnimationConfiguration_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpContainerButtons_Private_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnContainerOpened_Private_Void_ContainerOpeningInfo_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRewardAnimation_Private_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_EventRewardAnimationConfiguration_IEnumerable_1_GameItem_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentTickets_Private_Void_Int32_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentTopTitle_Private_Void_String_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentBottomTitle_Private_Void_String_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_PresentBottomDescription_Private_Void_String_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAnimationClicked_Private_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInfoPress_Private_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSummary_Private_Void_IEnumerable_1_RewardItem_0 = (IntPtr)0;

	/// <summary>
	/// Used by the parameterless constructor, after allocation, to run the native constructor body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)0;

	/// <summary>
	/// These three handles back the wrappers with matching names at the end of the class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__SetUpContainerButtons_b__15_0_Private_Void_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr__StartRewardAnimation_b__18_0_Private_Void_VirtualScene_0 = (IntPtr)0;

	private static readonly IntPtr NativeMethodInfoPtr__ShowSummary_b__27_0_Private_Void_0 = (IntPtr)0;

	public unsafe UIImage _rewardAnimation
	{
		get
		{
			// The field address is the native object address plus the field offset; for an object
			// at 0x1000 with an offset of 0x58, the reference is read from 0x1058.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAnimation));
			IntPtr intPtr = *ptr;
			// A zero reference means the native field is unset, and it is reported as null instead
			// of being wrapped.
			if (!(intPtr == (IntPtr)0))
			{
				// The pool returns a wrapper for the pointer, so callers get a managed object of
				// the declared field type.
				return Il2CppObjectPool.Get<UIImage>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			// The NotNull conversion is used for this, while the value goes through the plain
			// conversion, so assigning null is accepted and clears the native field.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference; a raw pointer write would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and write as _rewardAnimation, typed as a plain visual element.
	/// </summary>
	public unsafe VisualElement _ticketsContainer
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsContainer));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<VisualElement>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern, holding a label; the other labels below work the same way.
	/// </summary>
	public unsafe UILabel _ticketsAmount
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsAmount));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ticketsAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _topTitle
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topTitle));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__topTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _bottomTitle
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomTitle));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UILabel _bottomDescription
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomDescription));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UILabel>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern for the info button reference.
	/// </summary>
	public unsafe UIButton _infoButton
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoButton));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UIButton>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__infoButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern for the container buttons element.
	/// </summary>
	public unsafe UIContainerRewardButtons _containerButtons
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerButtons));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<UIContainerRewardButtons>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern; the getter returns null while the native field holds no item.
	/// </summary>
	public unsafe GameItem _item
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<GameItem>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern for an AsyncContext reference; _itemDetailsContext below is a separate
	/// field with its own descriptor.
	/// </summary>
	public unsafe AsyncContext _useContainerContext
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useContainerContext));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useContainerContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AsyncContext _itemDetailsContext
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDetailsContext));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<AsyncContext>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDetailsContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same accessor pattern for the item details reference.
	/// </summary>
	public unsafe ItemDetails _itemDetails
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDetails));
			IntPtr intPtr = *ptr;
			if (!(intPtr == (IntPtr)0))
			{
				return Il2CppObjectPool.Get<ItemDetails>(intPtr);
			}
			return null;
		}
		[param: In]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(int*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDetails)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIEventRewardAnimation()
	{
		// The class is found by assembly file, namespace and type name, and every later lookup in
		// this constructor depends on this pointer being set first.
		Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEventRewardAnimation");
		// Initializes the native class's statics before any field or method is used through the
		// proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr);
		// Field descriptors are looked up by field name, so each string must match the native
		// field name exactly.
		NativeFieldInfoPtr__rewardAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_rewardAnimation");
		NativeFieldInfoPtr__ticketsContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_ticketsContainer");
		NativeFieldInfoPtr__ticketsAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_ticketsAmount");
		NativeFieldInfoPtr__topTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_topTitle");
		NativeFieldInfoPtr__bottomTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_bottomTitle");
		NativeFieldInfoPtr__bottomDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_bottomDescription");
		NativeFieldInfoPtr__infoButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_infoButton");
		NativeFieldInfoPtr__containerButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_containerButtons");
		NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_item");
		NativeFieldInfoPtr__useContainerContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_useContainerContext");
		NativeFieldInfoPtr__itemDetailsContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_itemDetailsContext");
		NativeFieldInfoPtr__itemDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, "_itemDetails");
		// Method handles are looked up by metadata token; each token is tied to one method
		// signature, and the handle names record that signature.
		NativeMethodInfoPtr_Instantiate_Public_Static_UIEventRewardAnimation_IEnumerable_1_GameItem_EventRewardAnimationConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665985u);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665986u);
		NativeMethodInfoPtr_SetUpContainerButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665987u);
		NativeMethodInfoPtr_OnContainerOpened_Private_Void_ContainerOpeningInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665988u);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665989u);
		NativeMethodInfoPtr_StartRewardAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665990u);
		NativeMethodInfoPtr_SetUp_Private_Void_EventRewardAnimationConfiguration_IEnumerable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665991u);
		NativeMethodInfoPtr_PresentTickets_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665992u);
		NativeMethodInfoPtr_PresentTopTitle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665993u);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665994u);
		NativeMethodInfoPtr_PresentBottomTitle_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665995u);
		NativeMethodInfoPtr_PresentBottomDescription_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665996u);
		NativeMethodInfoPtr_OnAnimationClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665997u);
		NativeMethodInfoPtr_OnInfoPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665998u);
		NativeMethodInfoPtr_ShowSummary_Private_Void_IEnumerable_1_RewardItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100665999u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100666000u);
		NativeMethodInfoPtr__SetUpContainerButtons_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100666001u);
		NativeMethodInfoPtr__StartRewardAnimation_b__18_0_Private_Void_VirtualScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100666002u);
		NativeMethodInfoPtr__ShowSummary_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr, 100666003u);
	}

	/// <summary>
	/// Static factory: takes the items and the configuration and returns the native result as a
	/// wrapper, or null when the native call returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 631604L, RefRangeEnd = 631605L, XrefRangeStart = 631588L, XrefRangeEnd = 631604L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static UIEventRewardAnimation Instantiate(Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items, EventRewardAnimationConfiguration configuration)
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots are filled in declaration order: items as an object reference, which
		// may be null, and configuration as a pointer to its unboxed data.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)items);
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)configuration));
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEventRewardAnimation_IEnumerable_1_GameItem_EventRewardAnimationConfiguration_0, IntPtr.Zero, (void**)ptr, out exc);
		// Native exceptions are rethrown here, before the return value is read, so a failed call
		// never yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		// A zero result maps to null; otherwise the pool supplies the wrapper for the returned
		// native view.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIEventRewardAnimation>(intPtr);
	}

	/// <summary>
	/// Virtual override: the call resolves on the runtime type of the native object, so a native
	/// subclass override of Bind runs instead of this class's version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631605L, XrefRangeEnd = 631642L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the override from the object's actual class;
		// invoking the cached handle directly would always run this class's implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual private method, invoked straight through its cached handle with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631642L, XrefRangeEnd = 631657L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetUpContainerButtons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpContainerButtons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the container opening information and forwards it to the native handler.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631657L, XrefRangeEnd = 631678L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnContainerOpened(ContainerOpeningInfo info)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The info value is passed as its unboxed data because the native parameter is a value
		// type; the NotNull conversion means a null info fails here instead of reaching native
		// code.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)info));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContainerOpened_Private_Void_ContainerOpeningInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like Bind, so the dispose logic of the most derived native class runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631678L, XrefRangeEnd = 631684L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked with no arguments; its result depends entirely on the view's native fields.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631684L, XrefRangeEnd = 631693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void StartRewardAnimation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRewardAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument order is config then items, the reverse of Instantiate; the slots must follow the
	/// native signature, or the runtime would read the wrong type from each slot.
	/// </summary>
	[CachedScanResults(RefRangeStart = 631714L, RefRangeEnd = 631715L, XrefRangeStart = 631693L, XrefRangeEnd = 631714L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void SetUp(EventRewardAnimationConfiguration config, Il2CppSystem.Collections.Generic.IEnumerable<GameItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// config goes in unboxed because it is a value type; items is a reference and may be null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)config));
		*(IntPtr*)((nuint)ptr + (nuint)1 * (nuint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)items);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUp_Private_Void_EventRewardAnimationConfiguration_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is converted into a native string before the call, because the native
	/// method cannot read a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631726L, XrefRangeEnd = 631727L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PresentTopTitle(string topTitle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(topTitle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentTopTitle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like Bind, so the display-end override is chosen from the object's runtime class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631727L, XrefRangeEnd = 631731L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string conversion as PresentTopTitle, targeting the bottom title.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631731L, XrefRangeEnd = 631732L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PresentBottomTitle(string bottomTitle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(bottomTitle);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentBottomTitle_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same string conversion, forwarding the bottom description text.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631732L, XrefRangeEnd = 631734L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PresentBottomDescription(string bottomDescription)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(bottomDescription);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PresentBottomDescription_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native handler invoked through its cached handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631734L, XrefRangeEnd = 631739L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnAnimationClicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native handler for the info button press, invoked like OnAnimationClicked.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631739L, XrefRangeEnd = 631749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnInfoPress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInfoPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The reward items are passed as a plain reference, so a null sequence reaches native code
	/// unchanged.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631749L, XrefRangeEnd = 631766L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ShowSummary(Il2CppSystem.Collections.Generic.IEnumerable<RewardItem> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)items);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowSummary_Private_Void_IEnumerable_1_RewardItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native view: allocation through the class pointer, then the native
	/// constructor runs on the new object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 261635L, RefRangeEnd = 261638L, XrefRangeStart = 261635L, XrefRangeEnd = 261638L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe UIEventRewardAnimation()
		:  this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventRewardAnimation>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		// The constructor takes no arguments, hence the null argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper with no arguments, invoked through its own cached handle.
	/// </summary>
	[CachedScanResults(RefRangeStart = 256991L, RefRangeEnd = 256993L, XrefRangeStart = 256991L, XrefRangeEnd = 256993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void _SetUpContainerButtons_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetUpContainerButtons_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the scene as an object reference, which may be null, to the matching native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 631766L, XrefRangeEnd = 631786L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void _StartRewardAnimation_b__18_0(VirtualScene scene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)scene);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartRewardAnimation_b__18_0_Private_Void_VirtualScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wrapper with no arguments, invoked like _SetUpContainerButtons_b__15_0.
	/// </summary>
	[CachedScanResults(RefRangeStart = 256991L, RefRangeEnd = 256993L, XrefRangeStart = 256991L, XrefRangeEnd = 256993L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void _ShowSummary_b__27_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowSummary_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor, as the pool does when it
	/// returns this type from a field or a call.
	/// </summary>
	public UIEventRewardAnimation(IntPtr pointer)
		: base(pointer)
	{
	}
}
