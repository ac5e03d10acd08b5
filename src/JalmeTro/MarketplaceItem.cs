/*
 * Exposes a native runtime value type that pairs an item with floor prices and a boolean flag,
 * along with one nested closure type. Each static constructor resolves the class handle first and
 * then field and method handles from it. Properties and methods pass the unboxed instance pointer
 * and packed arguments to the runtime's method invoker, raise any native exception it reports, and
 * turn returned object pointers into pooled managed wrappers. The backing-field accessors skip the
 * native methods and read or write instance memory at the runtime-reported field offsets.
 */
using System;
using fbs = Il2Cppfbs.shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public sealed class MarketplaceItem : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are set in the static constructor and are used only to look up offsets for the
	/// direct backing-field accessors below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FloorPrices_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsNFI_k__BackingField;

	/// <summary>
	/// Method handles are resolved once by metadata token and are passed to il2cpp_runtime_invoke
	/// on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_get_FloorPrices_Public_get_IEnumerable_1_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MarketplaceItem_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_NfiTemplateGameItem_Private_Static_GameItem_GameItem_0;

	public unsafe GameItem Item
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The instance argument is the unboxed data pointer rather than the boxed object,
			// because native instance methods on value types expect a pointer to the struct's
			// fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return pointer becomes null. Any other pointer is mapped to a managed wrapper
			// through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameItem>(intPtr2) : null;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CurrencyCost> FloorPrices
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FloorPrices_Public_get_IEnumerable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CurrencyCost>>(intPtr2) : null;
		}
	}

	public unsafe bool IsNFI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoker returns the bool boxed, so it is unboxed and its first byte is read. A
			// boxed true yields 1, which reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Allocates a fresh native box for this type, then runs the native constructor on it with a
	/// one-slot argument array holding the unboxed fbs struct data.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 530689, RefRangeEnd = 530693, XrefRangeStart = 530660, XrefRangeEnd = 530689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MarketplaceItem(fbs.MarketplaceItem fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MarketplaceItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 530715, RefRangeEnd = 530717, XrefRangeStart = 530704, XrefRangeEnd = 530715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameItem NfiTemplateGameItem(GameItem item)
	{
		// The method is static, so the instance pointer is IntPtr.Zero. A null item is passed as a
		// zero pointer instead of throwing, because Il2CppObjectBaseToPtr is used rather than the
		// NotNull variant.
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NfiTemplateGameItem_Private_Static_GameItem_GameItem_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameItem>(intPtr2) : null;
	}

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, since every lookup below
	/// takes it as input. il2cpp_runtime_class_init runs the native type's static initialization
	/// before any of its members are used.
	/// </summary>
	static MarketplaceItem()
	{
		Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "MarketplaceItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr);
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, "<Item>k__BackingField");
		NativeFieldInfoPtr__FloorPrices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, "<FloorPrices>k__BackingField");
		NativeFieldInfoPtr__IsNFI_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, "<IsNFI>k__BackingField");
		NativeMethodInfoPtr_get_Item_Public_get_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, 100663554);
		NativeMethodInfoPtr_get_FloorPrices_Public_get_IEnumerable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr_get_IsNFI_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, 100663556);
		NativeMethodInfoPtr__ctor_Public_Void_MarketplaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, 100663557);
		NativeMethodInfoPtr__ctor_Public_Void_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_NfiTemplateGameItem_Private_Static_GameItem_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, 100663559);
	}

	/// <summary>
	/// Wraps an existing native object pointer and allocates nothing.
	/// </summary>
	public MarketplaceItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native box for this type but invokes no native constructor, so no constructor
	/// logic runs on the new instance.
	/// </summary>
	public MarketplaceItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads the field directly at its runtime offset from the object pointer, bypassing the native
	/// getter. A zero slot yields null.
	/// </summary>
	public unsafe GameItem _Item_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)num);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameItem>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector learns about the new
			// reference. A null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CurrencyCost> _FloorPrices_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloorPrices_k__BackingField);
			IntPtr intPtr2 = IntPtr.Add(intPtr, (int)num);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<CurrencyCost>>(intPtr3) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FloorPrices_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field is a plain bool stored inline, so it is read and written in place with no write
	/// barrier, since no reference is involved.
	/// </summary>
	public unsafe bool _IsNFI_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNFI_k__BackingField);
			IntPtr ptr = IntPtr.Add(intPtr, (int)num);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNFI_k__BackingField);
			*(bool*)(void*)IntPtr.Add(intPtr, (int)num) = value;
		}
	}

	/// <summary>
	/// A closure type whose fbs field holds a captured fbs.MarketplaceItem struct. Its handles are
	/// resolved as a nested type of the outer class.
	/// </summary>
	[ObfuscatedName("Highrise.MarketplaceItem+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_fbs;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_CurrencyCost_Int32_0;

		/// <summary>
		/// The struct lives inline in the closure, so the getter boxes a copy at the field address
		/// into a new native object. Changes made to the returned value do not reach the field.
		/// </summary>
		public unsafe fbs.MarketplaceItem fbs
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
				IntPtr value = IntPtr.Add(intPtr, (int)num);
				return new fbs.MarketplaceItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<fbs.MarketplaceItem>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Unlike the outer value type, this is a reference type, so the native constructor is
		/// invoked on the object pointer itself, not an unboxed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_0()
		{
			// The nested class is found by name under the outer class pointer, so that pointer
			// must already be resolved for this lookup to succeed.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "fbs");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663560);
			// Handle for the closure's body method, which takes a CurrencyCost and an Int32. No
			// wrapper in this class calls it.
			NativeMethodInfoPtr___ctor_b__0_Internal_CurrencyCost_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100663561);
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
