/*
 * Lets managed code drive a native UI view class through Il2CppInterop: each property and method
 * forwards to the native implementation and runs no view logic of its own. The static constructor
 * must finish first, because it finds the native class, its fields and its methods and stores
 * their handles in the static pointer fields that every other member reads. Method wrappers call
 * il2cpp_runtime_invoke with their arguments packed into a stack array, then rethrow any native
 * exception. Field properties instead read or write the object's memory at the offset the runtime
 * reports. Native object references come back as pooled managed wrappers, or as null when the
 * pointer is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy whose identity is the native object pointer held by the base class; beyond the
/// static handles below, it keeps no managed state of its own.
/// </summary>
public unsafe class UIMyItemsCollections : UINavigationView
{
	/// <summary>
	/// Factory type for building this view from UXML; like the outer class, it only forwards its
	/// constructor to the matching native nested type.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIMyItemsCollections, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle of the native parameterless constructor, filled in once by the static constructor
		/// below and read on every construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678881, XrefRangeEnd = 678884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			// The this(...) call has already allocated the native object; this invoke runs the
			// native constructor body on it, and any native exception is rethrown as a managed
			// one.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor, which is the path taken
		/// when a native pointer is turned into a managed wrapper.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}

		static UxmlFactory()
		{
			// The nested class is found through the outer class's pointer, so this lookup depends
			// on the outer class pointer already being resolved.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, "UxmlFactory");
			// Runs the native type's static initialisation before any of its methods are looked up
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor is resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100670149);
		}
	}

	/// <summary>
	/// Handle to a static native string field, read and written through the
	/// UssMyItemsCollectionsSearch property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssMyItemsCollectionsSearch;

	/// <summary>
	/// Instance field handles: each one supplies the byte offset that its matching property adds to
	/// the object pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__inventoryCollections;

	private static readonly IntPtr NativeFieldInfoPtr__searchField;

	private static readonly IntPtr NativeFieldInfoPtr__cancelLabel;

	private static readonly IntPtr NativeFieldInfoPtr__context;

	/// <summary>
	/// Method handles below are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_ICollectionContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Context_Public_set_Void_ICollectionContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultFilter_Private_get_InventoryCollectionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsCollections_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RouteToCollection_Private_Void_InventoryCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_RouteToCollectionCreation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollectionCreated_Private_Void_InventoryCollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSearchValueChanged_Private_Void_ChangeEvent_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSearchFieldFocusedIn_Private_Void_FocusInEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSearchFieldFocusedOut_Private_Void_FocusOutEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCancelLabel_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SearchQuery_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSearchQuery_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native accessor code. In contrast, _context below touches the backing memory
	/// directly and bypasses whatever the native getter and setter do.
	/// </summary>
	public unsafe ICollectionContext Context
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper still has a
			// native object, before any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Context_Public_get_ICollectionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer maps to null rather than to a wrapper around address zero.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool returns a managed wrapper for the pointer, possibly one already
			// created for the same native object.
			return Il2CppObjectPool.Get<ICollectionContext>(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678890, RefRangeEnd = 678893, XrefRangeStart = 678884, XrefRangeEnd = 678890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native invoke takes an array of argument pointers; this single-slot stack array
			// holds the one reference argument and lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so a null context reaches the native setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Context_Public_set_Void_ICollectionContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Unlike Context, this getter has no zero check: whatever pointer the native getter returns is
	/// wrapped as is.
	/// </summary>
	public unsafe InventoryCollectionFilter DefaultFilter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678893, XrefRangeEnd = 678896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultFilter_Private_get_InventoryCollectionFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new InventoryCollectionFilter(obj);
		}
	}

	/// <summary>
	/// Static field access needs no instance pointer. The value is converted between native and
	/// managed strings on every get and set, so each read yields a fresh managed string.
	/// </summary>
	public static unsafe string UssMyItemsCollectionsSearch
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's current value, a native string pointer, into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssMyItemsCollectionsSearch, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted into a new native string before it is stored in the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssMyItemsCollectionsSearch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native field straight from object memory, at the object pointer plus the field
	/// offset the runtime reports for the handle.
	/// </summary>
	public unsafe UIInventoryCollections _inventoryCollections
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, with the object at address A and a field offset of 0x20, the reference
			// is read from A + 0x20.
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryCollections));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIInventoryCollections>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the runtime's write barrier rather than a plain store, so the
			// garbage collector sees the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventoryCollections)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as _inventoryCollections, applied to the text field used
	/// for search input.
	/// </summary>
	public unsafe UITextField _searchField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchField));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UITextField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as _inventoryCollections, applied to the cancel label.
	/// </summary>
	public unsafe UILabel _cancelLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelLabel));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UILabel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native memory that Context uses; setting it skips any logic in the
	/// native Context setter.
	/// </summary>
	public unsafe ICollectionContext _context
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ICollectionContext>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native method, so IntPtr.Zero is passed as the instance; the result is null when the
	/// native side returns no object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 678902, RefRangeEnd = 678905, XrefRangeStart = 678896, XrefRangeEnd = 678902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static UIMyItemsCollections Instantiate()
	{
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsCollections_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<UIMyItemsCollections>(intPtr);
	}

	/// <summary>
	/// Looks up the override in the object's own virtual table, so a native subclass's Bind runs
	/// instead of always this class's version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678905, XrefRangeEnd = 678972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually, like Bind, so the most derived native OnDispose runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678972, XrefRangeEnd = 679001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the collection as a single native reference argument; a null collection becomes a
	/// zero pointer and is handed to the native method unchecked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679001, XrefRangeEnd = 679009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RouteToCollection(InventoryCollection collection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteToCollection_Private_Void_InventoryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679009, XrefRangeEnd = 679022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RouteToCollectionCreation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RouteToCollectionCreation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument packing as RouteToCollection, invoked through a different native method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679022, XrefRangeEnd = 679025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollectionCreated(InventoryCollection collection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollectionCreated_Private_Void_InventoryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The UI Toolkit change event is passed by its native pointer, so the wrapper must refer to a
	/// live native event object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679025, XrefRangeEnd = 679035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSearchValueChanged(ChangeEvent<string> evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchValueChanged_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the focus-in event pointer to the native handler in the same way as
	/// OnSearchValueChanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679035, XrefRangeEnd = 679036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSearchFieldFocusedIn(FocusInEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchFieldFocusedIn_Private_Void_FocusInEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the focus-out event pointer to the native handler in the same way as
	/// OnSearchFieldFocusedIn.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679036, XrefRangeEnd = 679039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSearchFieldFocusedOut(FocusOutEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchFieldFocusedOut_Private_Void_FocusOutEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments and is invoked non-virtually with its fixed method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679039, XrefRangeEnd = 679041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCancel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only here: the value comes from the native getter and is converted to a new managed
	/// string on each read, while changes go through SetSearchQuery.
	/// </summary>
	public unsafe string SearchQuery
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 679042, RefRangeEnd = 679044, XrefRangeStart = 679041, XrefRangeEnd = 679042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SearchQuery_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The query is converted to a native string before the call and passed as the single argument
	/// slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 679046, RefRangeEnd = 679048, XrefRangeStart = 679044, XrefRangeEnd = 679046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSearchQuery(string query)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(query);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSearchQuery_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, hands it to the pointer constructor for
	/// wrapping, then runs the native constructor body on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMyItemsCollections()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs on this path.
	/// </summary>
	public UIMyItemsCollections(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used, because every handle above starts as zero and is
	/// filled in only here.
	/// </summary>
	static UIMyItemsCollections()
	{
		// Finds the native class by assembly, namespace and class name; every later field and
		// method lookup goes through this pointer.
		Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMyItemsCollections");
		// Native static initialisation runs before the class's fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr);
		// Field handles are looked up by name, so they depend on the native field names matching
		// these strings exactly.
		NativeFieldInfoPtr_UssMyItemsCollectionsSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, "UssMyItemsCollectionsSearch");
		NativeFieldInfoPtr__inventoryCollections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, "_inventoryCollections");
		NativeFieldInfoPtr__searchField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, "_searchField");
		NativeFieldInfoPtr__cancelLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, "_cancelLabel");
		NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, "_context");
		// Method handles are resolved by metadata token; each token is stored in the handle whose
		// name matches the wrapper that uses it.
		NativeMethodInfoPtr_get_Context_Public_get_ICollectionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670132);
		NativeMethodInfoPtr_set_Context_Public_set_Void_ICollectionContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670133);
		NativeMethodInfoPtr_get_DefaultFilter_Private_get_InventoryCollectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670134);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIMyItemsCollections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670135);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670136);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670137);
		NativeMethodInfoPtr_RouteToCollection_Private_Void_InventoryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670138);
		NativeMethodInfoPtr_RouteToCollectionCreation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670139);
		NativeMethodInfoPtr_OnCollectionCreated_Private_Void_InventoryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670140);
		NativeMethodInfoPtr_OnSearchValueChanged_Private_Void_ChangeEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670141);
		NativeMethodInfoPtr_OnSearchFieldFocusedIn_Private_Void_FocusInEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670142);
		NativeMethodInfoPtr_OnSearchFieldFocusedOut_Private_Void_FocusOutEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670143);
		NativeMethodInfoPtr_UpdateCancelLabel_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670144);
		NativeMethodInfoPtr_OnCancel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670145);
		NativeMethodInfoPtr_get_SearchQuery_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670146);
		NativeMethodInfoPtr_SetSearchQuery_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMyItemsCollections>.NativeClassPtr, 100670148);
	}
}
