using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.shop;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.shop;

/// <summary>
/// Read-side proxy for the currency shop response, which holds a vector of CurrencyShop entries.
/// </summary>
public sealed class GetCurrencyShopResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// The indexed Currencies accessor is resolved here but has no managed wrapper in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Currencies_Public_Nullable_1_CurrencyShop_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrenciesLength_Public_get_Int32_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = ((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			// This returns a boxed copy of the table state.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	public unsafe int CurrenciesLength
	{
		[CallerCount(183)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 562669, XrefRangeEnd = 562669, RefRangeStart = 562486, XrefRangeStart = 562486)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Called on the unboxed struct data, since the native getter takes a value-type this.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrenciesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Int32 comes back boxed and is unboxed here. If the vector is absent, a
			// FlatBuffers length getter normally reports 0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static GetCurrencyShopResponse()
	{
		// The class must be resolved before the field and token lookups below.
		Il2CppClassPointerStore<GetCurrencyShopResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetCurrencyShopResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCurrencyShopResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCurrencyShopResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrencyShopResponse>.NativeClassPtr, 100666332);
		NativeMethodInfoPtr_Currencies_Public_Nullable_1_CurrencyShop_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrencyShopResponse>.NativeClassPtr, 100666333);
		NativeMethodInfoPtr_get_CurrenciesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCurrencyShopResponse>.NativeClassPtr, 100666334);
	}

	/// <summary>
	/// Wraps an existing pointer and allocates nothing.
	/// </summary>
	public GetCurrencyShopResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetCurrencyShopResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCurrencyShopResponse>.NativeClassPtr))
	{
	}
}
