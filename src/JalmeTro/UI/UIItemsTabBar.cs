/*
 * Binds a native tab bar view so managed code can read and write its fields and call its methods.
 * The static constructor locates the native class by assembly, namespace and type name and runs
 * its class initializer. It then caches one pointer per field, found by name, and per method,
 * found by token, and every property and method below uses these. Instance fields are reached by
 * adding a field offset to the object's native address, while static fields go through the
 * runtime's static get and set calls. Method calls pack their arguments into a pointer array,
 * invoke the native method and rethrow any native exception; Bind alone is dispatched virtually.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public partial class UIItemsTabBar : UIView
{
	/// <summary>
	/// Field-info pointers, filled once by the static constructor. They supply each instance
	/// field's offset or each static field's storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssTab;
	private static readonly IntPtr NativeFieldInfoPtr_UssSeparator;
	private static readonly IntPtr NativeFieldInfoPtr_UssHasNewItems;
	private static readonly IntPtr NativeFieldInfoPtr_ScrollToItemOffset;
	private static readonly IntPtr NativeFieldInfoPtr_OnTabSelected;
	private static readonly IntPtr NativeFieldInfoPtr_OnFilterPressed;
	private static readonly IntPtr NativeFieldInfoPtr_OnSearchPressed;
	private static readonly IntPtr NativeFieldInfoPtr__tabs;
	private static readonly IntPtr NativeFieldInfoPtr__filterButton;
	private static readonly IntPtr NativeFieldInfoPtr__searchButton;
	private static readonly IntPtr NativeFieldInfoPtr__filterCountBadge;
	private static readonly IntPtr NativeFieldInfoPtr__selectedTabIndex;
	/// <summary>
	/// Each method is found by metadata token rather than by name, so the token alone decides which
	/// native method a wrapper invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTabs_Public_Void_IEnumerable_1_LocalizedString_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIconTabs_Public_Void_IEnumerable_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetIconTabsWithSeparators_Public_Void_IEnumerable_1_ValueTuple_2_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTextTab_Private_VisualElement_LocalizedString_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateIconTab_Private_VisualElement_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectTab_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSelectedTab_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClearSelection_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFilterCount_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTabHasNewItems_Public_Void_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFilterButtonVisible_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSearchButtonVisible_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__Bind_b__13_1_Private_Void_0;

	static UIItemsTabBar()
	{
		// The nested helper and factory types read this class pointer to locate themselves, so it
		// is stored before anything else.
		Il2CppClassPointerStore<UIItemsTabBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemsTabBar");
		IntPtr classPtr = Il2CppClassPointerStore<UIItemsTabBar>.NativeClassPtr;
		// The native class initializer runs before any field or method lookup, so the native class
		// is initialized before the static accessors read its fields.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_UssTab = IL2CPP.GetIl2CppField(classPtr, "UssTab");
		NativeFieldInfoPtr_UssSeparator = IL2CPP.GetIl2CppField(classPtr, "UssSeparator");
		NativeFieldInfoPtr_UssHasNewItems = IL2CPP.GetIl2CppField(classPtr, "UssHasNewItems");
		NativeFieldInfoPtr_ScrollToItemOffset = IL2CPP.GetIl2CppField(classPtr, "ScrollToItemOffset");
		NativeFieldInfoPtr_OnTabSelected = IL2CPP.GetIl2CppField(classPtr, "OnTabSelected");
		NativeFieldInfoPtr_OnFilterPressed = IL2CPP.GetIl2CppField(classPtr, "OnFilterPressed");
		NativeFieldInfoPtr_OnSearchPressed = IL2CPP.GetIl2CppField(classPtr, "OnSearchPressed");
		NativeFieldInfoPtr__tabs = IL2CPP.GetIl2CppField(classPtr, "_tabs");
		NativeFieldInfoPtr__filterButton = IL2CPP.GetIl2CppField(classPtr, "_filterButton");
		NativeFieldInfoPtr__searchButton = IL2CPP.GetIl2CppField(classPtr, "_searchButton");
		NativeFieldInfoPtr__filterCountBadge = IL2CPP.GetIl2CppField(classPtr, "_filterCountBadge");
		NativeFieldInfoPtr__selectedTabIndex = IL2CPP.GetIl2CppField(classPtr, "_selectedTabIndex");
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670076);
		NativeMethodInfoPtr_SetTabs_Public_Void_IEnumerable_1_LocalizedString_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670077);
		NativeMethodInfoPtr_SetIconTabs_Public_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670078);
		NativeMethodInfoPtr_SetIconTabsWithSeparators_Public_Void_IEnumerable_1_ValueTuple_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670079);
		NativeMethodInfoPtr_CreateTextTab_Private_VisualElement_LocalizedString_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670080);
		NativeMethodInfoPtr_CreateIconTab_Private_VisualElement_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670081);
		NativeMethodInfoPtr_SelectTab_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670082);
		NativeMethodInfoPtr_SetSelectedTab_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670083);
		NativeMethodInfoPtr_ClearSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670084);
		NativeMethodInfoPtr_SetFilterCount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670085);
		NativeMethodInfoPtr_SetTabHasNewItems_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670086);
		NativeMethodInfoPtr_SetFilterButtonVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670087);
		NativeMethodInfoPtr_SetSearchButtonVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670088);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670089);
		NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670090);
		NativeMethodInfoPtr__Bind_b__13_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670091);
	}

	/// <summary>
	/// Static string field. The getter copies the stored native string pointer into a local and
	/// converts it to a managed string. The setter converts the managed value to a native string
	/// and stores its pointer.
	/// </summary>
	public static unsafe string UssTab
	{
		get
		{
			IntPtr stored;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssTab, &stored);
			return IL2CPP.Il2CppStringToManaged(stored);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssTab, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe string UssSeparator
	{
		get
		{
			IntPtr stored;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssSeparator, &stored);
			return IL2CPP.Il2CppStringToManaged(stored);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssSeparator, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public static unsafe string UssHasNewItems
	{
		get
		{
			IntPtr stored;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssHasNewItems, &stored);
			return IL2CPP.Il2CppStringToManaged(stored);
		}
		set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssHasNewItems, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	/// <summary>
	/// Holds a native Action&lt;int&gt;. The getter returns null when the slot is zero and
	/// otherwise returns the pooled wrapper for the stored pointer. The setter stores through the
	/// GC write barrier, and assigning null clears the slot to zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> OnTabSelected
	{
		get
		{
			nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTabSelected);
			nint target = *(nint*)slot;
			return target == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTabSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A parameterless native Action, stored and read through the same offset, pool and
	/// write-barrier path as OnTabSelected.
	/// </summary>
	public unsafe Il2CppSystem.Action OnFilterPressed
	{
		get
		{
			nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFilterPressed);
			nint target = *(nint*)slot;
			return target == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnFilterPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as OnFilterPressed, on its own field.
	/// </summary>
	public unsafe Il2CppSystem.Action OnSearchPressed
	{
		get
		{
			nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSearchPressed);
			nint target = *(nint*)slot;
			return target == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSearchPressed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from managed code because there is no setter. The runtime call copies the static
	/// float into a local, which is then returned.
	/// </summary>
	public static unsafe float ScrollToItemOffset
	{
		get
		{
			float stored;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScrollToItemOffset, &stored);
			return stored;
		}
	}

	/// <summary>
	/// Object field holding the tab container. A zero slot reads as null, and writes go through the
	/// write barrier so the native collector keeps the container reachable from this view.
	/// </summary>
	public unsafe UIScrollView _tabs
	{
		get
		{
			nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs);
			nint target = *(nint*)slot;
			return target == 0 ? null : Il2CppObjectPool.Get<UIScrollView>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The filter and search button fields are plain VisualElement references handled the same way
	/// as _tabs. Reading either one gives null until something stores a pointer there.
	/// </summary>
	public unsafe UnityEngine.UIElements.VisualElement _filterButton
	{
		get
		{
			nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterButton);
			nint target = *(nint*)slot;
			return target == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UIElements.VisualElement _searchButton
	{
		get
		{
			nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchButton);
			nint target = *(nint*)slot;
			return target == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label reference read and written like the button fields.
	/// </summary>
	public unsafe UILabel _filterCountBadge
	{
		get
		{
			nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterCountBadge);
			nint target = *(nint*)slot;
			return target == 0 ? null : Il2CppObjectPool.Get<UILabel>(target);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterCountBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written at its offset with no barrier. Nothing here enforces a range, so
	/// any int, negative included, can be stored or read back.
	/// </summary>
	public unsafe int _selectedTabIndex
	{
		get
		{
			nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedTabIndex);
			return *(int*)slot;
		}
		set
		{
			nint slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedTabIndex);
			*(int*)slot = value;
		}
	}

	/// <summary>
	/// Wraps an existing native instance without allocating or constructing; the parameterless
	/// constructor passes a freshly allocated pointer to it.
	/// </summary>
	public UIItemsTabBar(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Bind is virtual on the native side, so the method to run is resolved against the object's
	/// runtime class before invoking.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678306, XrefRangeEnd = 678324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info;
		// Resolving through the object means an override in a native subclass is the one invoked,
		// rather than the method cached for this class.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0);
		var __result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out info);
		// info carries a native exception pointer, or zero when the call succeeded. Checking it
		// after every invoke turns native failures into managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Sends the labels collection as the single native argument. A null collection becomes a zero
	/// pointer, so the native method receives null rather than the wrapper throwing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 678373, RefRangeEnd = 678375, XrefRangeStart = 678324, XrefRangeEnd = 678373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTabs(Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.Localization.LocalizedString> labels)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info;
		// The argument array sits on the stack with one pointer per parameter; it only has to live
		// for the duration of the invoke.
		IntPtr* @params = stackalloc IntPtr[1];
		// The enumerable is cast to the interop base type to get its native pointer; only that
		// pointer is passed, not the individual labels.
		@params[0] = labels == null ? IntPtr.Zero : ((Il2CppObjectBase)labels).Pointer;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTabs_Public_Void_IEnumerable_1_LocalizedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Packs its one argument the same way as SetTabs, here a native enumerable of strings. A null
	/// enumerable is passed as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678375, XrefRangeEnd = 678397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIconTabs(Il2CppSystem.Collections.Generic.IEnumerable<string> iconClasses)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info;
		IntPtr* @params = stackalloc IntPtr[1];
		@params[0] = iconClasses == null ? IntPtr.Zero : ((Il2CppObjectBase)iconClasses).Pointer;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconTabs_Public_Void_IEnumerable_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Only the enumerable's own pointer goes into the argument array; the string and bool tuples
	/// stay inside the native collection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678397, XrefRangeEnd = 678427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIconTabsWithSeparators(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, bool>> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info;
		IntPtr* @params = stackalloc IntPtr[1];
		@params[0] = items == null ? IntPtr.Zero : ((Il2CppObjectBase)items).Pointer;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIconTabsWithSeparators_Public_Void_IEnumerable_1_ValueTuple_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@params, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 678502, RefRangeEnd = 678505, XrefRangeStart = 678498, XrefRangeEnd = 678502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSelection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it; that order makes the wrapper valid before the constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678521, XrefRangeEnd = 678525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIItemsTabBar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemsTabBar>.NativeClassPtr))
	{
		IntPtr info;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Invokes its native method directly, not through virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__13_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}

	/// <summary>
	/// Same direct, argument-free invoke as _Bind_b__13_0, bound to its own token.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _Bind_b__13_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr info;
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__13_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out info);
		Il2CppException.RaiseExceptionIfNecessary(info);
	}
}
