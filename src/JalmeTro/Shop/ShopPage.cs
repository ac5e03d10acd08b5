/*
 * Gives managed code access to a native shop page object through Il2CppInterop. The static
 * constructors resolve the native class, its field descriptors and its method handles once, and
 * every accessor then uses those cached handles. The public properties call the native getters and
 * setters through il2cpp_runtime_invoke and rethrow any native exception. The backing-field
 * properties instead read and write the object's memory directly at each field's offset. Reference
 * results are wrapped through Il2CppObjectPool, strings are converted in both directions, and a
 * zero native pointer comes back as null. A nested helper type wraps a native object that carries
 * a response and a page identifier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cppfbs.networking.socket.shop;

namespace JalmeTro.Shop;

/// <summary>
/// Holds no managed state of its own: every property reads or writes the native instance that the
/// base pointer refers to, and instances here are built only from an existing native pointer.
/// </summary>
public class ShopPage : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native class that carries an fbs response value and a pageId, with field
	/// access built the same way as the outer class.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopPage+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field stores the response struct inline, so the getter boxes the bytes at the
		/// field's address into a new native object and wraps that. The result is a copy, and
		/// changing it does not update the field.
		/// </summary>
		public unsafe Il2Cppfbs.networking.socket.shop.GetShopPageResponse fbs
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports; the NotNull conversion throws if this wrapper has no native object
				// behind it.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				return new Il2Cppfbs.networking.socket.shop.GetShopPageResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.socket.shop.GetShopPageResponse>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Reads and writes reinterpret the field memory as ShopPageIdentifier, so the managed
		/// struct's layout must match the native one byte for byte.
		/// </summary>
		public unsafe ShopPageIdentifier pageId
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageId);
				return *(ShopPageIdentifier*)(void*)num;
			}
			// A plain store is enough for this struct value, unlike the reference-field setters in
			// ShopPage, which go through the GC write barrier.
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageId);
				*(ShopPageIdentifier*)(void*)num = value;
			}
		}

		/// <summary>
		/// Field descriptors and method handles are filled once by the static constructor below and
		/// read by the accessors; until that runs they hold IntPtr.Zero.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeFieldInfoPtr_pageId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageLink_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_ShopItemTab_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_ShopPageOffer_Int32_0;

		/// <summary>
		/// Allocates a fresh native object of the nested class, then runs its native parameterless
		/// constructor on it. Any exception raised natively is rethrown here as a managed
		/// exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopPage.__c__DisplayClass20_0>.NativeClassPtr))
		{
			// Receives the native exception pointer, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer must be set before anything else, because the
		/// field lookups by name and the method lookups by metadata token both take it as their
		/// first argument.
		/// </summary>
		static __c__DisplayClass20_0()
		{
			// The nested type is found under ShopPage's native class pointer, so that pointer must
			// already be resolved when this runs.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPage.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, "<>c__DisplayClass20_0");
			// Runs the native class's static initialisation before any instance is created or any
			// member is resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPage.__c__DisplayClass20_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPage.__c__DisplayClass20_0>.NativeClassPtr, "fbs");
			NativeFieldInfoPtr_pageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPage.__c__DisplayClass20_0>.NativeClassPtr, "pageId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage.__c__DisplayClass20_0>.NativeClassPtr, 100675156);
			NativeMethodInfoPtr___ctor_b__0_Internal_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage.__c__DisplayClass20_0>.NativeClassPtr, 100675157);
			NativeMethodInfoPtr___ctor_b__1_Internal_ShopItemTab_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage.__c__DisplayClass20_0>.NativeClassPtr, 100675158);
			NativeMethodInfoPtr___ctor_b__2_Internal_ShopPageOffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage.__c__DisplayClass20_0>.NativeClassPtr, 100675159);
		}
	}

	/// <summary>
	/// The native getter returns its struct result boxed; unboxing yields a pointer into the box,
	/// and dereferencing it copies the value out.
	/// </summary>
	public unsafe ShopPageIdentifier PageId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 74576, RefRangeEnd = 74577, XrefRangeStart = 74576, XrefRangeEnd = 74577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Validates early that the wrapper has a native object, throwing before any
			// invocation; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Null argument array, because the getter takes no parameters.
			void** intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PageId_Public_get_ShopPageIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(ShopPageIdentifier*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter converts the returned native string to a managed one. The setter converts the
	/// value to a native string and calls a native setter that is private, so this wrapper is the
	/// public route to it.
	/// </summary>
	public unsafe string DisplayId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; the native call reads each argument from the
			// pointer stored in its slot.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayId_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets the link array through the native getter. A zero result maps to null; any other result
	/// is wrapped by Il2CppObjectPool as an Il2CppReferenceArray.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShopPageLink> Links
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Links_Public_get_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<ShopPageLink> val;
			// The null check comes before wrapping, so an unset native array reaches callers as
			// null rather than as a wrapper around a zero pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageLink>>(intPtr3);
			}
			return val;
		}
		// Uses Il2CppObjectBaseToPtr without the NotNull check, so assigning null passes a zero
		// pointer and leaves the native property holding no array.
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Links_Private_set_Void_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as Links, applied to the item tab array: the getter maps a zero pointer to
	/// null, and the setter passes null through as zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShopItemTab> ItemTabs
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTabs_Public_get_Il2CppReferenceArray_1_ShopItemTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<ShopItemTab> val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<ShopItemTab>>(intPtr3);
			}
			return val;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemTabs_Private_set_Void_Il2CppReferenceArray_1_ShopItemTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as Links, applied to the offer array, going through the native private setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShopPageOffer> Offers
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offers_Public_get_Il2CppReferenceArray_1_ShopPageOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppReferenceArray<ShopPageOffer> val;
			if (intPtr2 == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageOffer>>(intPtr3);
			}
			return val;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Offers_Private_set_Void_Il2CppReferenceArray_1_ShopPageOffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The backing-field properties skip the native accessor methods entirely and touch the field
	/// memory directly, so any logic in those native getters and setters is bypassed.
	/// </summary>
	public unsafe ShopPageIdentifier _PageId_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageId_k__BackingField);
			return *(ShopPageIdentifier*)(void*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PageId_k__BackingField);
			*(ShopPageIdentifier*)(void*)num = value;
		}
	}

	public unsafe string _DisplayId_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string; it is read first, then converted, and
			// a zero pointer is handed to the converter as-is.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisplayId_k__BackingField);
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The new string pointer is stored through il2cpp_gc_wbarrier_set_field so that the
			// garbage collector records the reference; a raw pointer write would bypass that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// The getter reads the raw array pointer from the field, returns null for zero, and otherwise
	/// wraps the pointer. The setter stores through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShopPageLink> _Links_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppReferenceArray<ShopPageLink> val;
			if (!(intPtr == IntPtr.Zero))
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageLink>>(intPtr);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Links_k__BackingField);
			// A null value becomes a zero pointer, which clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// Same direct-field pattern as _Links_k__BackingField, applied to the item tab array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShopItemTab> _ItemTabs_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemTabs_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppReferenceArray<ShopItemTab> val;
			if (!(intPtr == IntPtr.Zero))
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<ShopItemTab>>(intPtr);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemTabs_k__BackingField);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// Same direct-field pattern as _Links_k__BackingField, applied to the offer array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShopPageOffer> _Offers_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offers_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			Il2CppReferenceArray<ShopPageOffer> val;
			if (!(intPtr == IntPtr.Zero))
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageOffer>>(intPtr);
			}
			else
			{
				val = null;
			}
			return val;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Offers_k__BackingField);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
		}
	}

	/// <summary>
	/// These descriptors give the offsets that the backing-field properties add to the object's
	/// base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PageId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisplayId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Links_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ItemTabs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Offers_k__BackingField;

	/// <summary>
	/// These handles are passed to il2cpp_runtime_invoke by the public properties; the setters they
	/// point to are private on the native side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PageId_Public_get_ShopPageIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PageId_Private_set_Void_ShopPageIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisplayId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DisplayId_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Links_Public_get_Il2CppReferenceArray_1_ShopPageLink_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Links_Private_set_Void_Il2CppReferenceArray_1_ShopPageLink_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemTabs_Public_get_Il2CppReferenceArray_1_ShopItemTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemTabs_Private_set_Void_Il2CppReferenceArray_1_ShopItemTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offers_Public_get_Il2CppReferenceArray_1_ShopPageOffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offers_Private_set_Void_Il2CppReferenceArray_1_ShopPageOffer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GetShopPageResponse_ShopPageIdentifier_0;

	/// <summary>
	/// Wraps an already existing native shop page without running any native constructor.
	/// </summary>
	public ShopPage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then resolves every member
	/// against it. This must finish before any accessor runs, because each accessor reads these
	/// static handles.
	/// </summary>
	static ShopPage()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopPage>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "ShopPage");
		// Runs the native class's static initialisation before its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopPage>.NativeClassPtr);
		// These lookups are by exact native field name, so each string must match the runtime's
		// backing-field name.
		NativeFieldInfoPtr__PageId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, "<PageId>k__BackingField");
		NativeFieldInfoPtr__DisplayId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, "<DisplayId>k__BackingField");
		NativeFieldInfoPtr__Links_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, "<Links>k__BackingField");
		NativeFieldInfoPtr__ItemTabs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, "<ItemTabs>k__BackingField");
		NativeFieldInfoPtr__Offers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, "<Offers>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// intended accessor in the loaded native class.
		NativeMethodInfoPtr_get_PageId_Public_get_ShopPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675145);
		NativeMethodInfoPtr_set_PageId_Private_set_Void_ShopPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675146);
		NativeMethodInfoPtr_get_DisplayId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675147);
		NativeMethodInfoPtr_set_DisplayId_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675148);
		NativeMethodInfoPtr_get_Links_Public_get_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675149);
		NativeMethodInfoPtr_set_Links_Private_set_Void_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675150);
		NativeMethodInfoPtr_get_ItemTabs_Public_get_Il2CppReferenceArray_1_ShopItemTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675151);
		NativeMethodInfoPtr_set_ItemTabs_Private_set_Void_Il2CppReferenceArray_1_ShopItemTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675152);
		NativeMethodInfoPtr_get_Offers_Public_get_Il2CppReferenceArray_1_ShopPageOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675153);
		NativeMethodInfoPtr_set_Offers_Private_set_Void_Il2CppReferenceArray_1_ShopPageOffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675154);
		NativeMethodInfoPtr__ctor_Public_Void_GetShopPageResponse_ShopPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopPage>.NativeClassPtr, 100675155);
	}
}
