/*
 * Wraps a native value type holding a FlatBuffers Table and exposes its native Trade getter, which
 * returns a Nullable of Trade. The static constructor caches the class, field and getter handles.
 * The getter invokes the native method on this instance's unboxed data and wraps the returned
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class SetTradeOfferResponse : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Reaches the Table at the field's offset inside the boxed object; throws first if no
			// native object is held.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.inbox.Trade> Trade
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, RefRangeEnd = 577158, RefRangeStart = 577157, MetadataInitFlagRva = 0L, XrefRangeStart = 577151L, XrefRangeEnd = 577157L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			// Throws early when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Passes the unboxed data as the instance because the method belongs to a value type;
			// no arguments are needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The Nullable comes back as a pointer to a boxed object and is wrapped, not unboxed,
			// unlike the int read by ReactionsLength.
			return new Il2CppSystem.Nullable<Il2Cppfbs.inbox.Trade>(intPtr);
		}
	}

	static SetTradeOfferResponse()
	{
		// Stored first since the class init and the lookups below take it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SetTradeOfferResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferResponse>.NativeClassPtr, 100668260);
		NativeMethodInfoPtr_get_Trade_Public_get_Nullable_1_Trade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferResponse>.NativeClassPtr, 100668261);
	}

	public SetTradeOfferResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class and wraps it.
	/// </summary>
	public SetTradeOfferResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetTradeOfferResponse>.NativeClassPtr))
	{
	}
}
