/*
 * Managed wrappers over a native shop-section offer provider and three nested native types, whose
 * members forward to the native runtime instead of holding data in managed memory. Each static
 * constructor first resolves and initializes its native class, then caches the field and method
 * handles that the accessors and methods use. Instance fields are read and written at offsets the
 * runtime reports inside the native object: reference fields are wrapped through the object pool
 * on read and stored through a GC write barrier, while value fields are read or written in place.
 * Methods pack their arguments into a stack array of pointers, invoke the native method, then turn
 * any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using JalmeTro.Shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Wraps a native provider object that holds an array of offer items and a click callback; all of
/// that state lives in the native object whose pointer is handed to the base class.
/// </summary>
public class UIShopSectionOfferProvider : UICollectionProvider
{
	/// <summary>
	/// Field handles found by name in the static constructor; the accessors ask the runtime for the
	/// field offset on every read and write rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__offerItems;
	private static readonly nint NativeFieldInfoPtr__onOfferItemClicked;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each wrapper method
	/// passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CollectionOfferItem_Action_1_CollectionOfferItem_0;
	private static readonly nint NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;
	private static readonly nint NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Populate_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateOfferStock_Public_Void_UInt32_UInt32_UInt32_0;
	private static readonly nint NativeMethodInfoPtr__Populate_b__5_0_Private_Void_0;

	public Il2CppReferenceArray<CollectionOfferItem> _offerItems
	{
		get
		{
			unsafe
			{
				// Throws if this wrapper has no native object, so a null or zero base pointer
				// never reaches the pointer arithmetic below.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw native reference stored at the field's offset inside the object.
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offerItems));
				// A zero pointer becomes null; otherwise the object pool supplies a managed
				// wrapper for that native object.
				return (num2 == IntPtr.Zero) ? ((Il2CppReferenceArray<CollectionOfferItem>)null) : Il2CppObjectPool.Get<Il2CppReferenceArray<CollectionOfferItem>>(num2);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the native garbage collector
				// records the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offerItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same read and write pattern as _offerItems, applied to the native callback field.
	/// </summary>
	public Il2CppSystem.Action<CollectionOfferItem> _onOfferItemClicked
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOfferItemClicked));
				return (num2 == IntPtr.Zero) ? ((Il2CppSystem.Action<CollectionOfferItem>)null) : Il2CppObjectPool.Get<Il2CppSystem.Action<CollectionOfferItem>>(num2);
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOfferItemClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806301, XrefRangeEnd = 806326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UIShopSectionOfferProvider(Il2CppReferenceArray<CollectionOfferItem> offerItems, Il2CppSystem.Action<CollectionOfferItem> onOfferItemClicked)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr))
	{
		// Filled by the native call with a pointer to any exception it threw, or left zero.
		IntPtr exc = default(IntPtr);
		unsafe
		{
			// Two argument slots in the native constructor's parameter order; each reference
			// argument is passed as its object pointer, with null becoming zero.
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(offerItems);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onOfferItemClicked);
			// Runs the native constructor on the object that the this(...) chain has just
			// allocated, so the native fields are set by native code, not by these wrappers.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CollectionOfferItem_Action_1_CollectionOfferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		}
		// Turns a non-zero exception pointer into a managed exception, thrown only after the
		// native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806344, XrefRangeEnd = 806353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Populate()
	{
		// The result is discarded; the call is there to throw before the invoke if this wrapper
		// has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		unsafe
		{
			// The method takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Populate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern as Populate, against its own method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806393, XrefRangeEnd = 806396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void _Populate_b__5_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		unsafe
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Populate_b__5_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UIShopSectionOfferProvider()
	{
		// The class pointer must be stored and the class initialized first, because every field
		// and method lookup below takes this pointer as input.
		Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopSectionOfferProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr);
		// Fields are found by their native names; the wrappers above depend on these exact
		// strings.
		NativeFieldInfoPtr__offerItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, "_offerItems");
		NativeFieldInfoPtr__onOfferItemClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, "_onOfferItemClicked");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CollectionOfferItem_Action_1_CollectionOfferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, 100680617);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, 100680618);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, 100680619);
		NativeMethodInfoPtr_Populate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, 100680620);
		NativeMethodInfoPtr_UpdateOfferStock_Public_Void_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, 100680621);
		NativeMethodInfoPtr__Populate_b__5_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, 100680622);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the public
	/// constructor chains here after allocating a new object.
	/// </summary>
	public UIShopSectionOfferProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native nested type with three static reference fields and a parameterless constructor; its
	/// statics are reached through the runtime's static-field calls rather than at instance
	/// offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIShopSectionOfferProvider+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the static fields, resolved by name in this type's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__2_0;
		private static readonly nint NativeFieldInfoPtr___9__6_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_CollectionOfferItem_0;
		private static readonly nint NativeMethodInfoPtr__UpdateOfferStock_b__6_0_Internal___f__AnonymousType3_2_CollectionOfferItem_Int32_CollectionOfferItem_Int32_0;

		public static __c __9
		{
			get
			{
				IntPtr objectPointer;
				unsafe
				{
					// The runtime copies the static field's pointer into the local, which is why
					// it needs no initial value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
				}
				// A zero pointer means the static field holds nothing and maps to null.
				return (objectPointer == IntPtr.Zero) ? ((__c)null) : Il2CppObjectPool.Get<__c>(objectPointer);
			}
			set
			{
				unsafe
				{
					// Static reference stores go through il2cpp_field_static_set_value; null is
					// stored as a zero pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Static field holding a delegate from an offer item to a bool, read and written like __9.
		/// </summary>
		public static Il2CppSystem.Func<CollectionOfferItem, bool> __9__2_0
		{
			get
			{
				unsafe
				{
					IntPtr num = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &num);
					return (num == IntPtr.Zero) ? ((Il2CppSystem.Func<CollectionOfferItem, bool>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<CollectionOfferItem, bool>>(num);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Static field holding a delegate that maps an offer item and an int to a pair object of
		/// those two values.
		/// </summary>
		public static Il2CppSystem.Func<CollectionOfferItem, int, Il2Cpp.__f__AnonymousType3<CollectionOfferItem, int>> __9__6_0
		{
			get
			{
				unsafe
				{
					IntPtr num = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &num);
					return (num == IntPtr.Zero) ? ((Il2CppSystem.Func<CollectionOfferItem, int, Il2Cpp.__f__AnonymousType3<CollectionOfferItem, int>>)null) : Il2CppObjectPool.Get<Il2CppSystem.Func<CollectionOfferItem, int, Il2Cpp.__f__AnonymousType3<CollectionOfferItem, int>>>(num);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			unsafe
			{
				// No arguments are passed, so the native parameterless constructor runs on the
				// newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native bool-returning method for one offer item; item must be non-null,
		/// since its object pointer is taken with the NotNull variant.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806291, XrefRangeEnd = 806292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool __ctor_b__2_0(CollectionOfferItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
			// The runtime returns the bool result boxed as an object pointer.
			void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_CollectionOfferItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes that result and reads it as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr2));
		}

		static __c()
		{
			// Found as a nested type under the outer provider class pointer, not by assembly and
			// namespace.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles resolved by their native names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			// Method handles for the constructor and the two native methods, resolved by token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680624);
			NativeMethodInfoPtr___ctor_b__2_0_Internal_Boolean_CollectionOfferItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680625);
			NativeMethodInfoPtr__UpdateOfferStock_b__6_0_Internal___f__AnonymousType3_2_CollectionOfferItem_Int32_CollectionOfferItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680626);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native nested type holding a reference back to a provider and a CollectionOfferItem value
	/// stored inline, plus one no-argument method.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIShopSectionOfferProvider+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_item;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

		public unsafe UIShopSectionOfferProvider __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the provider reference at its offset; zero maps to null, otherwise the
				// pool supplies the wrapper.
				nint num2 = *(nint*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num2 == IntPtr.Zero) ? ((UIShopSectionOfferProvider)null) : Il2CppObjectPool.Get<UIShopSectionOfferProvider>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as in the outer class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CollectionOfferItem item
		{
			get
			{
				// The address of the inline value inside the native object, found by adding the
				// runtime-reported field offset to the object pointer.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
				// Boxes the value at that address into a new native object and wraps it, so the
				// getter returns a boxed copy of the field's current contents.
				return new CollectionOfferItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CollectionOfferItem>.NativeClassPtr, value));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			unsafe
			{
				// Runs the native parameterless constructor on the newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public void _BindCell_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			unsafe
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass4_0()
		{
			// Nested type lookup under the outer provider class pointer, as for __c.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			// Field handles for the provider reference and the inline item, found by native name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "item");
			// Method handles resolved by token for the constructor and the no-argument method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100680627);
			NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100680628);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native nested type holding two uint fields and one bool-returning method that takes a pair
	/// of an offer item and an int.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIShopSectionOfferProvider+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_sectionIndex;
		private static readonly nint NativeFieldInfoPtr_offerIndex;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateOfferStock_b__1_Internal_Boolean___f__AnonymousType3_2_CollectionOfferItem_Int32_0;

		public unsafe uint sectionIndex
		{
			get
			{
				// Computes the field's address inside the native object from the runtime-reported
				// offset.
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionIndex);
				// Reads the uint in place; plain values need neither the object pool nor a write
				// barrier.
				return ((uint*)value)[0];
			}
			// Writes the uint straight into native memory at the field offset, with no barrier
			// since no reference is stored.
			set
			{
				*(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionIndex)) = value;
			}
		}

		/// <summary>
		/// Same in-place uint access as sectionIndex, for the second field.
		/// </summary>
		public unsafe uint offerIndex
		{
			get
			{
				nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offerIndex);
				return ((uint*)value)[0];
			}
			set
			{
				*(uint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offerIndex)) = value;
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			unsafe
			{
				// Runs the native parameterless constructor on the newly allocated object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			}
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native predicate for one pair and returns its result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806298, XrefRangeEnd = 806301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateOfferStock_b__1(Il2Cpp.__f__AnonymousType3<CollectionOfferItem, int> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pair);
			void* ptr2 = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateOfferStock_b__1_Internal_Boolean___f__AnonymousType3_2_CollectionOfferItem_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result comes back boxed and is unboxed before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(new IntPtr(ptr2));
		}

		static __c__DisplayClass6_0()
		{
			// Nested type lookup under the outer provider class pointer, followed by class
			// initialization.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIShopSectionOfferProvider>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			// Field handles for the two uint fields, found by native name.
			NativeFieldInfoPtr_sectionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "sectionIndex");
			NativeFieldInfoPtr_offerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "offerIndex");
			// Method handles resolved by token for the constructor and the predicate.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100680629);
			NativeMethodInfoPtr__UpdateOfferStock_b__1_Internal_Boolean___f__AnonymousType3_2_CollectionOfferItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100680630);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
