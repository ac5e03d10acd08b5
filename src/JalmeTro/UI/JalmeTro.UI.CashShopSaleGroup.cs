/*
 * Wraps a native runtime value type so that managed code can build a sale group, read or replace
 * its Entries array, and ask the native side for its default entry index and default sale. The
 * static constructor resolves the native class, the Entries field and five method handles once,
 * and the members below call through those handles. Each parameterized constructor first allocates
 * a native object and then runs the matching native constructor on that object's unboxed data.
 * Every invoke passes native exceptions back as managed throws. A nested helper class exposes
 * three native static fields and two single-argument native methods that work on sales and
 * entries.
 */
using System;  
using System.Runtime.CompilerServices;  
using Il2CppInterop.Common;  
using Il2CppInterop.Common.Attributes;  
using Il2CppInterop.Runtime;  
using Il2CppInterop.Runtime.Attributes;  
using Il2CppInterop.Runtime.InteropTypes;  
using Il2CppInterop.Runtime.InteropTypes.Arrays;  
using Il2CppInterop.Runtime.Runtime;  
using JalmeTro.Shop;  
  
namespace JalmeTro.UI;  
  
/// <summary>
/// Because the base is a value type, the instance native calls here receive the unboxed data
/// pointer of the object rather than the boxed object itself.
/// </summary>
public sealed class CashShopSaleGroup : Il2CppSystem.ValueType  
{  
	public unsafe Il2CppReferenceArray<CashShopSaleEntry> Entries  
	{  
		get  
		{  
			// The field address is the object's base address plus the offset the runtime reports
			// for Entries, so no managed layout is assumed.
			nint field = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));  
			nint value = *(nint*)field;  
			// A zero pointer means there is no array and maps to null; otherwise the pool supplies
			// a wrapper for that native array.
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CashShopSaleEntry>>(value);  
		}  
		set  
		{  
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));  
		}  
	}  
  
	/// <summary>
	/// Native field handle used to find Entries inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Entries;  
  
	/// <summary>
	/// Native method handles for the three constructors and two instance methods, resolved by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0;  
  
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GoldPackItem_0;  
  
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IAPSaleV2_0;  
  
	private static readonly nint NativeMethodInfoPtr_DefaultEntryIndex_Public_Int32_0;  
  
	private static readonly nint NativeMethodInfoPtr_DefaultSale_Public_IAPSaleV2_0;  
  
	static CashShopSaleGroup()  
	{  
		// The class lookup must come first, because every field and method lookup below is made
		// against this class pointer.
		Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.UI", "CashShopSaleGroup");  
		// Runs the native class initializer before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr);  
		NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr, "Entries");  
		NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr, 100665265);  
		NativeMethodInfoPtr__ctor_Public_Void_GoldPackItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr, 100665266);  
		NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr, 100665267);  
		NativeMethodInfoPtr_DefaultEntryIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr, 100665268);  
		NativeMethodInfoPtr_DefaultSale_Public_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr, 100665269);  
	}  
  
	[CallerCount(3)]  
	[CachedScanResults(RefRangeStart = 551404, RefRangeEnd = 551407, XrefRangeStart = 551398, XrefRangeEnd = 551404)]  
	public unsafe CashShopSaleGroup(IAPSaleV2 sale)  
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr))  
	{  
		nint exception = default(nint);  
		nint* args = stackalloc nint[1];  
		*args = IL2CPP.Il2CppObjectBaseToPtr(sale);  
		// The native constructor fills in the object just allocated by the this(...) chain,
		// working in place on its unboxed data; a null sale is passed as zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);  
		// A non-zero native exception is raised here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);  
	}  
  
	[CallerCount(3)]  
	[CachedScanResults(RefRangeStart = 551413, RefRangeEnd = 551416, XrefRangeStart = 551407, XrefRangeEnd = 551413)]  
	public unsafe CashShopSaleGroup(GoldPackItem goldPackItem)  
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr))  
	{  
		nint exception = default(nint);  
		nint* args = stackalloc nint[1];  
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(goldPackItem));  
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GoldPackItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);  
		Il2CppException.RaiseExceptionIfNecessary(exception);  
	}  
  
	[CallerCount(1)]  
	[CachedScanResults(RefRangeStart = 551438, RefRangeEnd = 551439, XrefRangeStart = 551416, XrefRangeEnd = 551438)]  
	public unsafe CashShopSaleGroup(Il2CppReferenceArray<IAPSaleV2> sales)  
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr))  
	{  
		nint exception = default(nint);  
		nint* args = stackalloc nint[1];  
		*args = IL2CPP.Il2CppObjectBaseToPtr(sales);  
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);  
		Il2CppException.RaiseExceptionIfNecessary(exception);  
	}  
  
	/// <summary>
	/// Wraps an existing native object without allocating; the other constructors chain here after
	/// they allocate.
	/// </summary>
	public CashShopSaleGroup(nint pointer)  
		: base(pointer)  
	{  
	}  
  
	/// <summary>
	/// Allocates a native object but runs no native constructor.
	/// </summary>
	public CashShopSaleGroup()  
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr))  
	{  
	}  
  
	[CallerCount(4)]  
	[CachedScanResults(RefRangeStart = 551457, RefRangeEnd = 551461, XrefRangeStart = 551439, XrefRangeEnd = 551457)]  
	public unsafe int DefaultEntryIndex()  
	{  
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  
		nint exception = default(nint);  
		// The method takes no arguments, so a null argument array is passed.
		nint* args = null;  
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultEntryIndex_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);  
		Il2CppException.RaiseExceptionIfNecessary(exception);  
		// The int comes back boxed; unboxing gives a pointer to its four bytes, which are read
		// here.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);  
	}  
  
	[CallerCount(0)]  
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551461, XrefRangeEnd = 551462)]  
	public unsafe IAPSaleV2 DefaultSale()  
	{  
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  
		nint exception = default(nint);  
		nint* args = null;  
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DefaultSale_Public_IAPSaleV2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);  
		Il2CppException.RaiseExceptionIfNecessary(exception);  
		// A zero result maps to null; otherwise the pooled wrapper is returned.
		return result == 0 ? null : Il2CppObjectPool.Get<IAPSaleV2>(result);  
	}  
  
	/// <summary>
	/// Nested native helper class, which its static constructor finds by name relative to the outer
	/// class.
	/// </summary>
	[Serializable]  
	[ObfuscatedName("Highrise.UI.CashShopSaleGroup+<>c")]  
	public sealed class __c : Il2CppSystem.Object  
	{  
		public static unsafe __c __9  
		{  
			get  
			{  
				nint value;  
				// The static field's pointer is copied into the local and then wrapped; zero gives
				// null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);  
				return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);  
			}  
			set  
			{  
				// Writes the raw pointer into the static field; null writes zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));  
			}  
		}  
  
		/// <summary>
		/// Holds a Func that maps a sale to an entry, read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IAPSaleV2, CashShopSaleEntry> __9__3_0  
		{  
			get  
			{  
				nint value;  
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);  
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IAPSaleV2, CashShopSaleEntry>>(value);  
			}  
			set  
			{  
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));  
			}  
		}  
  
		/// <summary>
		/// Holds a Func that tests an entry, with the same access pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CashShopSaleEntry, bool> __9__4_0  
		{  
			get  
			{  
				nint value;  
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);  
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<CashShopSaleEntry, bool>>(value);  
			}  
			set  
			{  
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));  
			}  
		}  
  
		private static readonly nint NativeFieldInfoPtr___9;  
  
		private static readonly nint NativeFieldInfoPtr___9__3_0;  
  
		private static readonly nint NativeFieldInfoPtr___9__4_0;  
  
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;  
  
		private static readonly nint NativeMethodInfoPtr___ctor_b__3_0_Internal_CashShopSaleEntry_IAPSaleV2_0;  
  
		private static readonly nint NativeMethodInfoPtr__DefaultEntryIndex_b__4_0_Internal_Boolean_CashShopSaleEntry_0;  
  
		static __c()  
		{  
			// The nested class is resolved from the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CashShopSaleGroup>.NativeClassPtr, "<>c");  
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);  
			// Each of the three static fields is looked up by its native name.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");  
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");  
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");  
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665271);  
			NativeMethodInfoPtr___ctor_b__3_0_Internal_CashShopSaleEntry_IAPSaleV2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665272);  
			NativeMethodInfoPtr__DefaultEntryIndex_b__4_0_Internal_Boolean_CashShopSaleEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665273);  
		}  
  
		[CallerCount(2697)]  
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]  
		public unsafe __c()  
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))  
		{  
			nint exception = default(nint);  
			nint* args = null;  
			// Unlike the outer constructors, this one passes the object pointer directly, because
			// this class is a reference type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);  
			Il2CppException.RaiseExceptionIfNecessary(exception);  
		}  
  
		[CallerCount(0)]  
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551397, XrefRangeEnd = 551398)]  
		public unsafe CashShopSaleEntry __ctor_b__3_0(IAPSaleV2 s)  
		{  
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  
			nint exception = default(nint);  
			nint* args = stackalloc nint[1];  
			*args = IL2CPP.Il2CppObjectBaseToPtr(s);  
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_0_Internal_CashShopSaleEntry_IAPSaleV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);  
			Il2CppException.RaiseExceptionIfNecessary(exception);  
			// The returned pointer is wrapped by a new CashShopSaleEntry directly rather than
			// fetched through the object pool.
			return new CashShopSaleEntry(result);  
		}  
  
		[CallerCount(0)]  
		public unsafe bool _DefaultEntryIndex_b__4_0(CashShopSaleEntry e)  
		{  
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);  
			nint exception = default(nint);  
			nint* args = stackalloc nint[1];  
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(e));  
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DefaultEntryIndex_b__4_0_Internal_Boolean_CashShopSaleEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);  
			Il2CppException.RaiseExceptionIfNecessary(exception);  
			// The result is a boxed bool, read from its unboxed data.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);  
		}  
  
		/// <summary>
		/// Wraps an existing native instance without allocating or running a native constructor.
		/// </summary>
		public __c(nint pointer)  
			: base(pointer)  
		{  
		}  
	}  
}  
