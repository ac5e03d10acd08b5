/*
 * Exposes a native response value type to managed code and reads its reward count through the
 * native getter. The static constructor caches the class pointer, the __p field handle and the
 * method handles. __p reads the table field straight from object memory, while RewardsLength goes
 * through il2cpp_runtime_invoke on the unboxed instance.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class ExchangeGiftResponse : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	public unsafe Table __p
	{
		get
		{
			// Object address plus the offset of __p; this throws on a wrapper that holds no native
			// pointer.
			IntPtr intPtr = (IntPtr)checked((IntPtr)unchecked((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
			// The struct at that address is boxed as a native Table and wrapped for managed use.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)intPtr));
		}
	}

	public unsafe int RewardsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only rejects a missing native pointer before the
			// invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A value type's instance method receives a pointer to the unboxed data, not the boxed
			// object. The method takes no arguments, so the argument block is null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; it is unboxed and read as 32 bits.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	static ExchangeGiftResponse()
	{
		Il2CppClassPointerStore<ExchangeGiftResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "ExchangeGiftResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExchangeGiftResponse>.NativeClassPtr);
		// __p is looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExchangeGiftResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeGiftResponse>.NativeClassPtr, 0x600124C);
		NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeGiftResponse>.NativeClassPtr, 0x600124D);
		NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExchangeGiftResponse>.NativeClassPtr, 0x600124E);
	}

	public ExchangeGiftResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public ExchangeGiftResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExchangeGiftResponse>.NativeClassPtr))
	{
	}
}
