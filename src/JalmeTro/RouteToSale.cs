/*
 * Wraps a native IL2CPP object describing a sale route: a sale id string plus two nullable
 * value-type fields for the sale source and drop analytics data. The constructor allocates the
 * native object and runs the native constructor with the sale id and source; the drop analytics
 * field is not set by it. The nullable fields are read by boxing the inline value into a new
 * native object, and have no setters. The static constructor caches the class pointer, the three
 * field handles and the constructor handle used by these members.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public class RouteToSale : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_SaleId;

	private static readonly IntPtr NativeFieldInfoPtr_Source;

	private static readonly IntPtr NativeFieldInfoPtr_DropAnalyticsData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_IapSaleSource_0;

	public unsafe string SaleId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToSale.NativeFieldInfoPtr_SaleId));
			// Reads the native string pointer from the SaleId slot and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the GC write barrier so the collector tracks the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToSale.NativeFieldInfoPtr_SaleId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Analytics.Events.ShopTracking.IapSaleSource> Source
	{
		get
		{
			// Source is held inline as a nullable value, so this address is the start of the value
			// data.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToSale.NativeFieldInfoPtr_Source));
			// Boxes the inline nullable into a fresh native object wrapped as a managed Nullable,
			// so the caller gets the value without touching the field's memory.
			return new Il2CppSystem.Nullable<Analytics.Events.ShopTracking.IapSaleSource>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Analytics.Events.ShopTracking.IapSaleSource>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<Analytics.Events.ShopTracking.DropAnalyticsData> DropAnalyticsData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(RouteToSale.NativeFieldInfoPtr_DropAnalyticsData));
			// Same boxing read as Source, applied to the DropAnalyticsData field's inline value.
			return new Il2CppSystem.Nullable<Analytics.Events.ShopTracking.DropAnalyticsData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Analytics.Events.ShopTracking.DropAnalyticsData>>.NativeClassPtr, intPtr));
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123804, RefRangeEnd = 123805, XrefRangeStart = 123802, XrefRangeEnd = 123804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RouteToSale(string saleId, Il2CppSystem.Nullable<Analytics.Events.ShopTracking.IapSaleSource> source)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RouteToSale>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slot 0 carries the converted sale id and slot 1 the source, in the native constructor's
		// parameter order.
		void** ptr = stackalloc void*[2];
		*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(saleId);
		*(IntPtr*)((nuint)(nint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(source));
		IL2CPP.il2cpp_runtime_invoke(RouteToSale.NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_IapSaleSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises a managed exception if the native constructor reported one through exc.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object pointer; the native constructor is skipped.
	/// </summary>
	public RouteToSale(IntPtr pointer)
		: base(pointer)
	{
	}

	static unsafe RouteToSale()
	{
		Il2CppClassPointerStore<RouteToSale>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RouteToSale");
		// Initialises the class before resolving its three fields and its constructor handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RouteToSale>.NativeClassPtr);
		RouteToSale.NativeFieldInfoPtr_SaleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToSale>.NativeClassPtr, "SaleId");
		RouteToSale.NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToSale>.NativeClassPtr, "Source");
		RouteToSale.NativeFieldInfoPtr_DropAnalyticsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RouteToSale>.NativeClassPtr, "DropAnalyticsData");
		RouteToSale.NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_IapSaleSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RouteToSale>.NativeClassPtr, 100664779);
	}
}
