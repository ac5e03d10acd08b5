/*
 * Exposes a native IL2CPP view that lists shop offers to managed code, and keeps no state of its
 * own: every property and method forwards to the runtime object whose pointer the wrapper holds.
 * The static constructors run first and resolve the native class pointer, then field and method
 * handles. Accessors then read or write raw memory at each field's offset, or pass arguments
 * through il2cpp_runtime_invoke. Reference fields are stored through the GC write barrier and read
 * back through the object pool, so a zero pointer comes back as null. A native exception caught
 * during any invoke is rethrown as a managed exception once that call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy for the native view. All reads and writes land in native memory, so two wrappers
/// around the same pointer always see the same values.
/// </summary>
public class UIShopOffersCollection : UINavigationView
{
	/// <summary>
	/// Wraps the factory type nested inside the native view class. Its class lookup goes through
	/// the outer class pointer, so that pointer must already be resolved.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIShopOffersCollection, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor. It is set once in the static constructor
		/// and reused by every new instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// Finds the nested type by name inside the outer native class. The name string must
			// match the runtime type name exactly.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer, so the runtime's static state for the type is
			// ready before any member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// Resolves the constructor by metadata token rather than by name. A token that does
			// not match the loaded metadata would resolve the wrong method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100680604);
		}

		/// <summary>
		/// Construction takes two steps: the chained constructor allocates an uninitialized native
		/// object and stores its pointer, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805926, XrefRangeEnd = 805929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr exc;
			// Passes a null argument array because the native constructor takes no parameters. The
			// exc variable receives a native exception pointer, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// A nonzero exc is turned into a managed exception here, so a failing native
			// constructor surfaces to the caller instead of leaving the failure unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the object behind the
		/// pointer must already be initialized.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object that carries one field, collection, next to its own
	/// constructor.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIShopOffersCollection+<>c__DisplayClass23_0")]
	public sealed class SetUpItemsClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for collection. Each access looks up the field's offset through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_collection;

		/// <summary>
		/// Handle to the helper's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the helper's native method that takes a section, a section and an Int32,
		/// resolved by token below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetUpItemsLambda_Internal_CollectionOfferSection_ItemCollectionSection_Int32_0;

		static SetUpItemsClosure()
		{
			// Looks the nested helper type up by its exact runtime name inside the outer class, so
			// the outer class pointer has to be resolved first.
			Il2CppClassPointerStore<SetUpItemsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "<>c__DisplayClass23_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetUpItemsClosure>.NativeClassPtr);
			// Fields are resolved by name, while methods are resolved by token.
			NativeFieldInfoPtr_collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetUpItemsClosure>.NativeClassPtr, "collection");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpItemsClosure>.NativeClassPtr, 100680605);
			NativeMethodInfoPtr_SetUpItemsLambda_Internal_CollectionOfferSection_ItemCollectionSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetUpItemsClosure>.NativeClassPtr, 100680606);
		}

		/// <summary>
		/// Reads and writes the native collection field in place. No native accessor method is
		/// involved.
		/// </summary>
		public unsafe JalmeTro.Shop.ItemCollection collection
		{
			get
			{
				// The field address is the object's base pointer plus the runtime-reported offset.
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A stored zero pointer comes back as null. Any other pointer is handed to the
				// object pool, which returns a managed wrapper for it.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.Shop.ItemCollection>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier instead of a plain pointer store, so the
				// collector learns of the new reference. Passing null converts to a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native helper object first, then runs its native constructor, the same two
		/// steps as the other parameterless constructors here.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetUpItemsClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetUpItemsClosure>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native helper object without running any constructor.
		/// </summary>
		public SetUpItemsClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles below are filled by name in the static constructor; this one and the next two
	/// name static string fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UssShopOffers;

	private static readonly IntPtr NativeFieldInfoPtr_UssShopOffersHeaderSection;

	private static readonly IntPtr NativeFieldInfoPtr_UssShopOffersOfferCells;

	/// <summary>
	/// Handle for the unsigned stock count, read and written as a raw 32-bit value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__stock;

	private static readonly IntPtr NativeFieldInfoPtr__itemCollection;

	/// <summary>
	/// Handle for the storage behind the HeaderProvider auto-property, looked up by its runtime
	/// name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HeaderProviderBackingField;

	/// <summary>
	/// Handles from here through _offerSpacing cover the sections, the collection view, cell lists,
	/// providers, the tap callback, the header flag and the spacing values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__sections;

	private static readonly IntPtr NativeFieldInfoPtr__collection;

	private static readonly IntPtr NativeFieldInfoPtr__headerSection;

	private static readonly IntPtr NativeFieldInfoPtr__headerCells;

	private static readonly IntPtr NativeFieldInfoPtr__sectionHeaderCells;

	private static readonly IntPtr NativeFieldInfoPtr__sectionOfferCells;

	private static readonly IntPtr NativeFieldInfoPtr__sectionHeaderProviders;

	private static readonly IntPtr NativeFieldInfoPtr__sectionOfferProviders;

	private static readonly IntPtr NativeFieldInfoPtr__onTap;

	private static readonly IntPtr NativeFieldInfoPtr__showHeader;

	private static readonly IntPtr NativeFieldInfoPtr__headerSpacing;

	private static readonly IntPtr NativeFieldInfoPtr__offerSpacing;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HeaderProvider_Public_get_UIShopHeaderProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HeaderProvider_Private_set_Void_UIShopHeaderProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIShopOffersCollection_ItemCollection_UInt32_Boolean_Action_1_CollectionOfferItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpItems_Private_Void_ItemCollection_UInt32_Boolean_Action_1_CollectionOfferItem_0;

	/// <summary>
	/// Bind, OnDispose, OnDisplayBegin and OnDisplayEnd use virtual handles. Their wrappers resolve
	/// the override for the object's actual native class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOfferItemClicked_Private_Void_CollectionOfferItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemCollectionStockUpdated_Private_Void_ItemCollectionStockUpdate_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic in them runs.
	/// HeaderProviderBackingField below touches the stored field directly and bypasses those
	/// methods.
	/// </summary>
	public unsafe UIShopHeaderProvider HeaderProvider
	{
		[CallerCount(0)]
		get
		{
			// The return value is discarded. The call only makes the getter throw early when the
			// wrapper holds a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native getter takes no arguments. It returns an object pointer, or zero when no
			// provider is set.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeaderProvider_Public_get_UIShopHeaderProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero maps to null; otherwise the pool supplies the managed wrapper.
			return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIShopHeaderProvider>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
			// argument the slot holds the object pointer itself, and a null value becomes zero.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// The handle names a private native setter, yet it is invoked directly through that
			// handle like any other method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeaderProvider_Private_set_Void_UIShopHeaderProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Static string field with no instance. Get converts the stored native string to a managed
	/// string; set converts first, then stores.
	/// </summary>
	public static unsafe string UssShopOffers
	{
		get
		{
			IntPtr fieldPtr;
			// Copies the static field's native string pointer into fieldPtr, which is then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssShopOffers, (void*)(&fieldPtr));
			return IL2CPP.Il2CppStringToManaged(fieldPtr);
		}
		set
		{
			// The managed value is converted into a native string before the runtime stores it in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssShopOffers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as UssShopOffers, applied to the header-section string field.
	/// </summary>
	public static unsafe string UssShopOffersHeaderSection
	{
		get
		{
			IntPtr fieldPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssShopOffersHeaderSection, (void*)(&fieldPtr));
			return IL2CPP.Il2CppStringToManaged(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssShopOffersHeaderSection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern again, applied to the offer-cells string field.
	/// </summary>
	public static unsafe string UssShopOffersOfferCells
	{
		get
		{
			IntPtr fieldPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssShopOffersOfferCells, (void*)(&fieldPtr));
			return IL2CPP.Il2CppStringToManaged(fieldPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssShopOffersOfferCells, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw unsigned 32-bit read and write at the field offset, with no native code involved. Zero
	/// is the lowest value it can hold.
	/// </summary>
	public unsafe uint _stock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stock);
			return *(uint*)intPtr;
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stock)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored item collection. Reads map zero to null; writes pass through the
	/// write barrier.
	/// </summary>
	public unsafe JalmeTro.Shop.ItemCollection _itemCollection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCollection);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<JalmeTro.Shop.ItemCollection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCollection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the provider's storage field directly. Unlike HeaderProvider, no native
	/// accessor runs.
	/// </summary>
	public unsafe UIShopHeaderProvider HeaderProviderBackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderProviderBackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIShopHeaderProvider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderProviderBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of sections. The getter wraps the array pointer, and a zero pointer
	/// gives null rather than an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<CollectionOfferSection> _sections
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sections);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CollectionOfferSection>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sections), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The collection view, held like the other reference fields: zero reads as null, and writes go
	/// through the barrier.
	/// </summary>
	public unsafe UICollection _collection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The header section and, below, the header cells. Both are reference fields with the same
	/// null and barrier handling.
	/// </summary>
	public unsafe UICollectionSection _headerSection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerSection);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionSection>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerSection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UICollectionCells _headerCells
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerCells);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UICollectionCells>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerCells), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of cell groups for section headers. The getter wraps the native list without
	/// copying its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UICollectionCells> _sectionHeaderCells
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionHeaderCells);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UICollectionCells>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionHeaderCells), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of cell groups for section offers, handled like the header list above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UICollectionCells> _sectionOfferCells
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionOfferCells);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UICollectionCells>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionOfferCells), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of header providers, one list object per view. A null list reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIShopSectionHeaderProvider> _sectionHeaderProviders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionHeaderProviders);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIShopSectionHeaderProvider>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionHeaderProviders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of offer providers, handled the same way as the header providers.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIShopSectionOfferProvider> _sectionOfferProviders
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionOfferProviders);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIShopSectionOfferProvider>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sectionOfferProviders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native delegate taking an offer item. Reading it returns a wrapper of the stored delegate,
	/// or null when the field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Action<JalmeTro.Shop.CollectionOfferItem> _onTap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTap);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<JalmeTro.Shop.CollectionOfferItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte. Any nonzero byte reads as true, and writes always store exactly 1 or 0.
	/// </summary>
	public unsafe bool _showHeader
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showHeader);
			// A byte of 2 would still read as true, because only zero counts as false.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showHeader)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw 32-bit float at the field offset. Unlike the reference fields, no write barrier is
	/// needed.
	/// </summary>
	public unsafe float _headerSpacing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerSpacing);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__headerSpacing)) = value;
		}
	}

	/// <summary>
	/// Same raw float access as _headerSpacing, for the offer spacing.
	/// </summary>
	public unsafe float _offerSpacing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offerSpacing);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offerSpacing)) = value;
		}
	}

	/// <summary>
	/// Order matters here: the class pointer comes first, then class initialization, then the
	/// lookups that depend on the pointer. Everything else in this class relies on these handles.
	/// </summary>
	static UIShopOffersCollection()
	{
		// Finds the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopOffersCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr);
		// Field lookups use exact runtime names; a misspelled name yields a handle that the field
		// accessors cannot use.
		NativeFieldInfoPtr_UssShopOffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "UssShopOffers");
		NativeFieldInfoPtr_UssShopOffersHeaderSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "UssShopOffersHeaderSection");
		NativeFieldInfoPtr_UssShopOffersOfferCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "UssShopOffersOfferCells");
		NativeFieldInfoPtr__stock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_stock");
		NativeFieldInfoPtr__itemCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_itemCollection");
		// The backing field is looked up by its runtime name, which includes the angle brackets.
		NativeFieldInfoPtr_HeaderProviderBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "<HeaderProvider>k__BackingField");
		NativeFieldInfoPtr__sections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_sections");
		NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_collection");
		NativeFieldInfoPtr__headerSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_headerSection");
		NativeFieldInfoPtr__headerCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_headerCells");
		NativeFieldInfoPtr__sectionHeaderCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_sectionHeaderCells");
		NativeFieldInfoPtr__sectionOfferCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_sectionOfferCells");
		NativeFieldInfoPtr__sectionHeaderProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_sectionHeaderProviders");
		NativeFieldInfoPtr__sectionOfferProviders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_sectionOfferProviders");
		NativeFieldInfoPtr__onTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_onTap");
		NativeFieldInfoPtr__showHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_showHeader");
		NativeFieldInfoPtr__headerSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_headerSpacing");
		NativeFieldInfoPtr__offerSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, "_offerSpacing");
		// Methods are resolved by metadata token, one token per handle, so the handle names below
		// do not take part in the lookup.
		NativeMethodInfoPtr_get_HeaderProvider_Public_get_UIShopHeaderProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680591);
		NativeMethodInfoPtr_set_HeaderProvider_Private_set_Void_UIShopHeaderProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680592);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIShopOffersCollection_ItemCollection_UInt32_Boolean_Action_1_CollectionOfferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680593);
		NativeMethodInfoPtr_SetUpItems_Private_Void_ItemCollection_UInt32_Boolean_Action_1_CollectionOfferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680594);
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680595);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680596);
		NativeMethodInfoPtr_OnCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680597);
		NativeMethodInfoPtr_OnOfferItemClicked_Private_Void_CollectionOfferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680598);
		NativeMethodInfoPtr_UpdateUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680599);
		NativeMethodInfoPtr_OnItemCollectionStockUpdated_Private_Void_ItemCollectionStockUpdate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680600);
		NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680601);
		NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680602);
		// The constructor handle is resolved last, but it is only used when a wrapper is created
		// through the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr, 100680603);
	}

	/// <summary>
	/// Forwards to the native Bind through virtual dispatch, so an override in a native subclass
	/// runs in place of the base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805977, XrefRangeEnd = 805987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		// Throws before the lookup if the wrapper has no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method selects the implementation for the object's runtime
		// class; the result is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDispose with the same virtual dispatch as Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805987, XrefRangeEnd = 805997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The override is resolved fresh on every call and is not cached.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual forwarding: the stored handle is invoked directly with the event object as the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805997, XrefRangeEnd = 806007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCustomStyleResolved(CustomStyleResolvedEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null event becomes a zero pointer in the argument slot, and this wrapper does not
		// check for it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(evt);
		IntPtr exc;
		// Any native exception is rethrown on the next line, after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCustomStyleResolved_Private_Void_CustomStyleResolvedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The item is a value type held in a boxed native object. Il2CppObjectBaseToPtrNotNull throws
	/// if it has no pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnOfferItemClicked(JalmeTro.Shop.CollectionOfferItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_unbox gives a pointer to the value's data, which is the form the runtime
		// expects for a value-type argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IntPtr exc;
		// The handle is invoked directly, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOfferItemClicked_Private_Void_CollectionOfferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a parameterless call to the native UpdateUI through its stored handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 806200, RefRangeEnd = 806201, XrefRangeStart = 806007, XrefRangeEnd = 806200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The stock-update signal is a value type, so it is unboxed exactly like the offer item in
	/// OnOfferItemClicked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806201, XrefRangeEnd = 806209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemCollectionStockUpdated(JalmeTro.Shop.ItemCollectionStockUpdate signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot holds a pointer into the boxed signal's data, not the box itself.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemCollectionStockUpdated_Private_Void_ItemCollectionStockUpdate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarding for the start of display, resolved per object like Bind.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806209, XrefRangeEnd = 806219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual forwarding for the end of display, resolved per object like OnDisplayBegin.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806219, XrefRangeEnd = 806229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDisplayEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native view object through the chained constructor, then runs its native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIShopOffersCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopOffersCollection>.NativeClassPtr))
	{
		IntPtr exc;
		// If the native constructor fails, the exception surfaces here, after allocation has
		// already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native view. No constructor runs, so its fields hold whatever the native
	/// object already contains.
	/// </summary>
	public UIShopOffersCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}
