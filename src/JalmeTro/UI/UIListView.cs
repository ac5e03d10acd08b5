/*
 * Exposes a native IL2CPP list-view element to managed code. A static constructor resolves the
 * native class, then its field and method handles, and every member forwards through a few private
 * helpers. Properties and methods run native code through Call, which invokes a method handle on
 * this object's pointer and rethrows any native exception; CallUnboxed unboxes value results and
 * Wrap wraps object results. Underscored properties skip the native methods and read or write
 * instance memory at each field's offset, storing references through the GC write barrier. Static
 * USS strings and the default item size come from static fields, and a nested factory constructs
 * the native type for UXML.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Instances wrap a native object pointer and keep no list state of their own in managed memory, so
/// every read goes to a native call or native memory.
/// </summary>
public class UIListView : VisualElement
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. FieldAddress adds each
	/// handle's offset to the object pointer, and static fields are read through
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_UssListView;
	private static readonly nint NativeFieldInfoPtr_UssListViewItemsContainer;
	private static readonly nint NativeFieldInfoPtr_UssListViewItem;
	private static readonly nint NativeFieldInfoPtr_DefaultItemSize;
	private static readonly nint NativeFieldInfoPtr__reusableItems;
	private static readonly nint NativeFieldInfoPtr__makeItem;
	private static readonly nint NativeFieldInfoPtr__bindItem;
	private static readonly nint NativeFieldInfoPtr__unbindItem;
	private static readonly nint NativeFieldInfoPtr__fixedItemSize;
	private static readonly nint NativeFieldInfoPtr__itemsSource;
	private static readonly nint NativeFieldInfoPtr__scrollView;
	private static readonly nint NativeFieldInfoPtr__itemsContainer;
	private static readonly nint NativeFieldInfoPtr__itemsViewport;
	private static readonly nint NativeFieldInfoPtr__forceRefresh;
	/// <summary>
	/// Handles for the backing fields of the three auto-properties let the underscored accessors
	/// below skip the native getters and setters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FirstVisibleItemIndexBackingField;
	private static readonly nint NativeFieldInfoPtr_VisibleItemCountBackingField;
	private static readonly nint NativeFieldInfoPtr_PreloadCountBackingField;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each token must match
	/// the method it is stored under in the loaded native assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FirstVisibleItemIndex;
	private static readonly nint NativeMethodInfoPtr_set_FirstVisibleItemIndex;
	private static readonly nint NativeMethodInfoPtr_get_LastVisibleItemIndex;
	private static readonly nint NativeMethodInfoPtr_get_VisibleItemCount;
	private static readonly nint NativeMethodInfoPtr_set_VisibleItemCount;
	private static readonly nint NativeMethodInfoPtr_get_PreloadCount;
	private static readonly nint NativeMethodInfoPtr_set_PreloadCount;
	private static readonly nint NativeMethodInfoPtr_get_ItemsSource;
	private static readonly nint NativeMethodInfoPtr_set_ItemsSource;
	private static readonly nint NativeMethodInfoPtr_get_FixedItemSize;
	private static readonly nint NativeMethodInfoPtr_set_FixedItemSize;
	private static readonly nint NativeMethodInfoPtr_get_MakeItem;
	private static readonly nint NativeMethodInfoPtr_set_MakeItem;
	private static readonly nint NativeMethodInfoPtr_get_BindItem;
	private static readonly nint NativeMethodInfoPtr_set_BindItem;
	private static readonly nint NativeMethodInfoPtr_get_UnbindItem;
	private static readonly nint NativeMethodInfoPtr_set_UnbindItem;
	private static readonly nint NativeMethodInfoPtr_get_ScrollView;
	private static readonly nint NativeMethodInfoPtr_get_LayoutAxis;
	private static readonly nint NativeMethodInfoPtr_get_IsVertical;
	private static readonly nint NativeMethodInfoPtr_get_IsHorizontal;
	private static readonly nint NativeMethodInfoPtr_Constructor;
	private static readonly nint NativeMethodInfoPtr_Rebuild;
	private static readonly nint NativeMethodInfoPtr_RefreshItems;
	private static readonly nint NativeMethodInfoPtr_OnItemsViewportGeometryChanged;
	private static readonly nint NativeMethodInfoPtr_ClearItems;
	private static readonly nint NativeMethodInfoPtr_UpdateItems;
	private static readonly nint NativeMethodInfoPtr_RecycleItem;
	private static readonly nint NativeMethodInfoPtr_GetOrMakeItem;
	private static readonly nint NativeMethodInfoPtr_InvokeBindItem;
	private static readonly nint NativeMethodInfoPtr_InvokeUnbindItem;
	private static readonly nint NativeMethodInfoPtr_Dispose;
	private static readonly nint NativeMethodInfoPtr_OnScrollValueChanged;
	private static readonly nint NativeMethodInfoPtr_OnDetachFromPanel;

	static UIListView()
	{
		// The class pointer must be stored before any Field or Method call below, because both
		// helpers read it. class_init then runs native static initialisation, so static fields
		// such as the USS strings are set before they are first read.
		Il2CppClassPointerStore<UIListView>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIListView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIListView>.NativeClassPtr);

		NativeFieldInfoPtr_UssListView = Field("UssListView");
		NativeFieldInfoPtr_UssListViewItemsContainer = Field("UssListViewItemsContainer");
		NativeFieldInfoPtr_UssListViewItem = Field("UssListViewItem");
		NativeFieldInfoPtr_DefaultItemSize = Field("DefaultItemSize");
		NativeFieldInfoPtr__reusableItems = Field("_reusableItems");
		NativeFieldInfoPtr__makeItem = Field("_makeItem");
		NativeFieldInfoPtr__bindItem = Field("_bindItem");
		NativeFieldInfoPtr__unbindItem = Field("_unbindItem");
		NativeFieldInfoPtr__fixedItemSize = Field("_fixedItemSize");
		NativeFieldInfoPtr__itemsSource = Field("_itemsSource");
		NativeFieldInfoPtr__scrollView = Field("_scrollView");
		NativeFieldInfoPtr__itemsContainer = Field("_itemsContainer");
		NativeFieldInfoPtr__itemsViewport = Field("_itemsViewport");
		NativeFieldInfoPtr__forceRefresh = Field("_forceRefresh");
		// Backing fields are looked up by their <Name>k__BackingField form, because the property
		// name itself names no field.
		NativeFieldInfoPtr_FirstVisibleItemIndexBackingField = Field("<FirstVisibleItemIndex>k__BackingField");
		NativeFieldInfoPtr_VisibleItemCountBackingField = Field("<VisibleItemCount>k__BackingField");
		NativeFieldInfoPtr_PreloadCountBackingField = Field("<PreloadCount>k__BackingField");

		NativeMethodInfoPtr_get_FirstVisibleItemIndex = Method(100677343);
		NativeMethodInfoPtr_set_FirstVisibleItemIndex = Method(100677344);
		NativeMethodInfoPtr_get_LastVisibleItemIndex = Method(100677345);
		NativeMethodInfoPtr_get_VisibleItemCount = Method(100677346);
		NativeMethodInfoPtr_set_VisibleItemCount = Method(100677347);
		NativeMethodInfoPtr_get_PreloadCount = Method(100677348);
		NativeMethodInfoPtr_set_PreloadCount = Method(100677349);
		NativeMethodInfoPtr_get_ItemsSource = Method(100677350);
		NativeMethodInfoPtr_set_ItemsSource = Method(100677351);
		NativeMethodInfoPtr_get_FixedItemSize = Method(100677352);
		NativeMethodInfoPtr_set_FixedItemSize = Method(100677353);
		NativeMethodInfoPtr_get_MakeItem = Method(100677354);
		NativeMethodInfoPtr_set_MakeItem = Method(100677355);
		NativeMethodInfoPtr_get_BindItem = Method(100677356);
		NativeMethodInfoPtr_set_BindItem = Method(100677357);
		NativeMethodInfoPtr_get_UnbindItem = Method(100677358);
		NativeMethodInfoPtr_set_UnbindItem = Method(100677359);
		NativeMethodInfoPtr_get_ScrollView = Method(100677360);
		NativeMethodInfoPtr_get_LayoutAxis = Method(100677361);
		NativeMethodInfoPtr_get_IsVertical = Method(100677362);
		NativeMethodInfoPtr_get_IsHorizontal = Method(100677363);
		NativeMethodInfoPtr_Constructor = Method(100677364);
		NativeMethodInfoPtr_Rebuild = Method(100677365);
		NativeMethodInfoPtr_RefreshItems = Method(100677366);
		NativeMethodInfoPtr_OnItemsViewportGeometryChanged = Method(100677367);
		NativeMethodInfoPtr_ClearItems = Method(100677368);
		NativeMethodInfoPtr_UpdateItems = Method(100677369);
		NativeMethodInfoPtr_RecycleItem = Method(100677370);
		NativeMethodInfoPtr_GetOrMakeItem = Method(100677371);
		NativeMethodInfoPtr_InvokeBindItem = Method(100677372);
		NativeMethodInfoPtr_InvokeUnbindItem = Method(100677373);
		NativeMethodInfoPtr_Dispose = Method(100677374);
		NativeMethodInfoPtr_OnScrollValueChanged = Method(100677376);
		NativeMethodInfoPtr_OnDetachFromPanel = Method(100677377);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this form when Wrap turns a returned pointer into a managed object.
	/// </summary>
	public UIListView(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its parameterless native constructor. Until that
	/// call returns, the object's fields hold only their zeroed defaults.
	/// </summary>
	public unsafe UIListView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIListView>.NativeClassPtr))
	{
		Call(NativeMethodInfoPtr_Constructor, null);
	}

	/// <summary>
	/// Each of these getters calls a native getter that returns a boxed int, then unboxes it. Any
	/// computation, such as how LastVisibleItemIndex is derived, happens natively.
	/// </summary>
	public int FirstVisibleItemIndex => CallUnboxed<int>(NativeMethodInfoPtr_get_FirstVisibleItemIndex);

	public int LastVisibleItemIndex => CallUnboxed<int>(NativeMethodInfoPtr_get_LastVisibleItemIndex);

	public int VisibleItemCount => CallUnboxed<int>(NativeMethodInfoPtr_get_VisibleItemCount);

	public int PreloadCount => CallUnboxed<int>(NativeMethodInfoPtr_get_PreloadCount);

	public unsafe Il2CppSystem.Collections.IList ItemsSource
	{
		// A zero pointer from the native getter becomes null; any other pointer gets a pooled
		// wrapper around the same native list.
		get => Wrap<Il2CppSystem.Collections.IList>(Call(NativeMethodInfoPtr_get_ItemsSource, null));
		// The list's native pointer is passed as the single argument, and a null list is passed as
		// zero.
		set => CallWith(NativeMethodInfoPtr_set_ItemsSource, value);
	}

	public float FixedItemSize => CallUnboxed<float>(NativeMethodInfoPtr_get_FixedItemSize);

	/// <summary>
	/// Assigning here goes through the native setter rather than writing _makeItem directly, so any
	/// work that setter does also runs.
	/// </summary>
	public unsafe Il2CppSystem.Func<VisualElement> MakeItem
	{
		get => Wrap<Il2CppSystem.Func<VisualElement>>(Call(NativeMethodInfoPtr_get_MakeItem, null));
		set => CallWith(NativeMethodInfoPtr_set_MakeItem, value);
	}

	/// <summary>
	/// BindItem and UnbindItem are native delegates taking an element and an int; like MakeItem,
	/// they are stored through native setters.
	/// </summary>
	public unsafe Il2CppSystem.Action<VisualElement, int> BindItem
	{
		get => Wrap<Il2CppSystem.Action<VisualElement, int>>(Call(NativeMethodInfoPtr_get_BindItem, null));
		set => CallWith(NativeMethodInfoPtr_set_BindItem, value);
	}

	public unsafe Il2CppSystem.Action<VisualElement, int> UnbindItem
	{
		get => Wrap<Il2CppSystem.Action<VisualElement, int>>(Call(NativeMethodInfoPtr_get_UnbindItem, null));
		set => CallWith(NativeMethodInfoPtr_set_UnbindItem, value);
	}

	public unsafe UIScrollView ScrollView => Wrap<UIScrollView>(Call(NativeMethodInfoPtr_get_ScrollView, null));

	/// <summary>
	/// LayoutAxis is unboxed as a plain int rather than as an enum type, so callers receive the raw
	/// numeric value.
	/// </summary>
	public int LayoutAxis => CallUnboxed<int>(NativeMethodInfoPtr_get_LayoutAxis);

	/// <summary>
	/// A bool is unboxed from the native result, so T's size of one byte must match the native
	/// return type.
	/// </summary>
	public bool IsVertical => CallUnboxed<bool>(NativeMethodInfoPtr_get_IsVertical);

	public bool IsHorizontal => CallUnboxed<bool>(NativeMethodInfoPtr_get_IsHorizontal);

	public unsafe void RefreshItems()
	{
		Call(NativeMethodInfoPtr_RefreshItems, null);
	}

	/// <summary>
	/// Calling this runs the native handler directly, with evt passed by native pointer as the
	/// single argument.
	/// </summary>
	public void OnItemsViewportGeometryChanged(GeometryChangedEvent evt)
	{
		CallWith(NativeMethodInfoPtr_OnItemsViewportGeometryChanged, evt);
	}

	public unsafe void ClearItems()
	{
		Call(NativeMethodInfoPtr_ClearItems, null);
	}

	/// <summary>
	/// Returns whatever element the native method yields, wrapped; a zero pointer gives null.
	/// </summary>
	public unsafe VisualElement GetOrMakeItem()
	{
		return Wrap<VisualElement>(Call(NativeMethodInfoPtr_GetOrMakeItem, null));
	}

	/// <summary>
	/// Virtual, so a subclass can add managed cleanup; the base version only invokes the native
	/// Dispose.
	/// </summary>
	public virtual unsafe void Dispose()
	{
		Call(NativeMethodInfoPtr_Dispose, null);
	}

	public void OnScrollValueChanged(ChangeEvent<float> evt)
	{
		CallWith(NativeMethodInfoPtr_OnScrollValueChanged, evt);
	}

	public void OnDetachFromPanel(DetachFromPanelEvent evt)
	{
		CallWith(NativeMethodInfoPtr_OnDetachFromPanel, evt);
	}

	/// <summary>
	/// Each read converts the native static string to a new managed string, so repeated reads do
	/// not return the same managed instance.
	/// </summary>
	public static string UssListView
	{
		get => GetStaticString(NativeFieldInfoPtr_UssListView);
		set => SetStaticString(NativeFieldInfoPtr_UssListView, value);
	}

	public static string UssListViewItemsContainer
	{
		get => GetStaticString(NativeFieldInfoPtr_UssListViewItemsContainer);
		set => SetStaticString(NativeFieldInfoPtr_UssListViewItemsContainer, value);
	}

	public static string UssListViewItem
	{
		get => GetStaticString(NativeFieldInfoPtr_UssListViewItem);
		set => SetStaticString(NativeFieldInfoPtr_UssListViewItem, value);
	}

	/// <summary>
	/// Reads the static int straight into a stack local; no setter is exposed for this value.
	/// </summary>
	public static unsafe int DefaultItemSize
	{
		get
		{
			int size;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultItemSize, &size);
			return size;
		}
	}

	/// <summary>
	/// Underscored accessors reach instance fields directly at their native offsets and skip any
	/// logic in the native property methods.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<VisualElement> _reusableItems
	{
		get => GetObjectField<Il2CppSystem.Collections.Generic.List<VisualElement>>(NativeFieldInfoPtr__reusableItems);
		set => SetObjectField(NativeFieldInfoPtr__reusableItems, value);
	}

	public Il2CppSystem.Func<VisualElement> _makeItem
	{
		get => GetObjectField<Il2CppSystem.Func<VisualElement>>(NativeFieldInfoPtr__makeItem);
		set => SetObjectField(NativeFieldInfoPtr__makeItem, value);
	}

	public Il2CppSystem.Action<VisualElement, int> _bindItem
	{
		get => GetObjectField<Il2CppSystem.Action<VisualElement, int>>(NativeFieldInfoPtr__bindItem);
		set => SetObjectField(NativeFieldInfoPtr__bindItem, value);
	}

	public Il2CppSystem.Action<VisualElement, int> _unbindItem
	{
		get => GetObjectField<Il2CppSystem.Action<VisualElement, int>>(NativeFieldInfoPtr__unbindItem);
		set => SetObjectField(NativeFieldInfoPtr__unbindItem, value);
	}

	/// <summary>
	/// Value fields are read and written by a plain pointer dereference at the field offset. No
	/// write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float _fixedItemSize
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__fixedItemSize);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__fixedItemSize) = value;
	}

	public Il2CppSystem.Collections.IList _itemsSource
	{
		get => GetObjectField<Il2CppSystem.Collections.IList>(NativeFieldInfoPtr__itemsSource);
		set => SetObjectField(NativeFieldInfoPtr__itemsSource, value);
	}

	public UIScrollView _scrollView
	{
		get => GetObjectField<UIScrollView>(NativeFieldInfoPtr__scrollView);
		set => SetObjectField(NativeFieldInfoPtr__scrollView, value);
	}

	public VisualElement _itemsContainer
	{
		get => GetObjectField<VisualElement>(NativeFieldInfoPtr__itemsContainer);
		set => SetObjectField(NativeFieldInfoPtr__itemsContainer, value);
	}

	public VisualElement _itemsViewport
	{
		get => GetObjectField<VisualElement>(NativeFieldInfoPtr__itemsViewport);
		set => SetObjectField(NativeFieldInfoPtr__itemsViewport, value);
	}

	public unsafe bool _forceRefresh
	{
		get => *(bool*)FieldAddress(NativeFieldInfoPtr__forceRefresh);
		set => *(bool*)FieldAddress(NativeFieldInfoPtr__forceRefresh) = value;
	}

	/// <summary>
	/// Writes go straight to the auto-property's backing field, so the public FirstVisibleItemIndex
	/// getter returns the new value without any native setter having run.
	/// </summary>
	public unsafe int _firstVisibleItemIndex
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_FirstVisibleItemIndexBackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_FirstVisibleItemIndexBackingField) = value;
	}

	public unsafe int _visibleItemCount
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_VisibleItemCountBackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_VisibleItemCountBackingField) = value;
	}

	public unsafe int _preloadCount
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_PreloadCountBackingField);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_PreloadCountBackingField) = value;
	}

	/// <summary>
	/// Looks a field up by name on the stored class pointer, so it must run only after the static
	/// constructor has stored that pointer.
	/// </summary>
	private static nint Field(string name)
	{
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIListView>.NativeClassPtr, name);
	}

	/// <summary>
	/// Resolves a method handle by metadata token on the stored class pointer, which the static
	/// constructor must already have set.
	/// </summary>
	private static nint Method(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIListView>.NativeClassPtr, token);
	}

	/// <summary>
	/// Every native invocation funnels through here. The instance pointer is taken with a non-null
	/// check, the method runs through il2cpp_runtime_invoke, and a non-zero exception pointer is
	/// raised as a managed exception before any result is returned. Passing null arguments suits
	/// only methods without parameters.
	/// </summary>
	private unsafe nint Call(nint method, void** arguments)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// This first line only checks that the wrapper has a native object, so it throws before the
	/// stack array is built. The argument itself may be null and is then passed as zero.
	/// </summary>
	private unsafe void CallWith(nint method, Il2CppObjectBase argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the argument pointer; it stays valid until CallWith
		// returns, which is after the native call completes.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(argument);
		Call(method, (void**)arguments);
	}

	/// <summary>
	/// The native call returns a boxed value, and unboxing gives the address of its data, which is
	/// then read as T. T must match the native return type's size, e.g. four bytes for int and one
	/// for bool.
	/// </summary>
	private unsafe T CallUnboxed<T>(nint method) where T : unmanaged
	{
		nint result = Call(method, null);
		return *(T*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Zero maps to null; any other pointer goes to the object pool, which returns a wrapper of
	/// type T for that native object.
	/// </summary>
	private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The result is the object's native address plus the field's byte offset reported by
	/// il2cpp_field_get_offset.
	/// </summary>
	private unsafe byte* FieldAddress(nint field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer stored in a reference field and wraps it, so an unset field gives null.
	/// </summary>
	private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
	{
		return Wrap<T>(*(nint*)FieldAddress(field));
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
	/// collector records the new reference; a null value stores zero.
	/// </summary>
	private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint address = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field));
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Copies the static field's value, a native string pointer, into a local and converts it to a
	/// managed string.
	/// </summary>
	private static unsafe string GetStaticString(nint field)
	{
		nint pointer;
		IL2CPP.il2cpp_field_static_get_value(field, &pointer);
		return IL2CPP.Il2CppStringToManaged(pointer);
	}

	private static unsafe void SetStaticString(nint field, string value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Lets UXML create the list view using the base VisualElement traits, so markup sets only the
	/// attributes those base traits define.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIListView, VisualElement.UxmlTraits>
	{
		private static readonly nint NativeMethodInfoPtr_Constructor;

		static UxmlFactory()
		{
			// The nested factory type is found through the outer class's native pointer by its
			// nested name, then initialised, and its constructor is resolved by token.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIListView>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677378);
		}

		/// <summary>
		/// Allocates and constructs a native factory and raises any native exception as a managed
		/// one; this invokes the runtime directly rather than through a Call helper.
		/// </summary>
		public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native factory object without running its native constructor.
		/// </summary>
		public UxmlFactory(nint pointer) : base(pointer)
		{
		}
	}
}
