/*
 * Wraps a native response table whose one payload member is an optional CashShop. The static
 * constructor resolves the class, the __p field and the CashShop getter before any instance is
 * used. Reading CashShop calls the native getter on this value and hands back its result as a
 * Nullable. The class offers no way to build a response, only to read one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.shop;
using System;
using System.Runtime.CompilerServices;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class GetCashShopResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CashShop_Public_get_Nullable_1_CashShop_0;

	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the other table wrappers, the runtime supplies the field offset, which is
			// added to this object's native address.
			IntPtr ptr = ((IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	public unsafe global::Il2CppSystem.Nullable<CashShop> CashShop
	{
		[CallerCount(5)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 572220, XrefRangeEnd = 572215, RefRangeStart = 572215, XrefRangeStart = 572209)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The type is a value type, so the native getter receives a pointer to the unboxed
			// data as its instance rather than the boxed object. It takes no arguments, so the
			// argument array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CashShop_Public_get_Nullable_1_CashShop_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is wrapped as a Nullable without checking HasValue. Callers must test
			// HasValue before reading the CashShop.
			return new global::Il2CppSystem.Nullable<CashShop>(value);
		}
	}

	static GetCashShopResponse()
	{
		Il2CppClassPointerStore<GetCashShopResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetCashShopResponse");
		// Class initialisation must finish before the field and getter handles below are looked up
		// from the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetCashShopResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetCashShopResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCashShopResponse>.NativeClassPtr, 100666325);
		NativeMethodInfoPtr_get_CashShop_Public_get_Nullable_1_CashShop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetCashShopResponse>.NativeClassPtr, 100666326);
	}

	/// <summary>
	/// Wraps a native object that the caller already holds, such as one returned by the runtime.
	/// </summary>
	public GetCashShopResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public GetCashShopResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetCashShopResponse>.NativeClassPtr))
	{
	}
}
