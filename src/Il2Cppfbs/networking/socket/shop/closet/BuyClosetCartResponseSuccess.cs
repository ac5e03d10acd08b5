/*
 * Gives managed code a wrapper over a native IL2CPP value type that holds a FlatBuffers table for
 * a successful closet cart purchase reply. The static constructor resolves the native class, runs
 * its initializer and stores the handles of the __p field and of five methods. The Wallet and
 * CartLength getters call their native methods through il2cpp_runtime_invoke on the unboxed
 * instance and pass on any native exception. They return their results differently: Wallet wraps
 * the returned boxed Nullable, while CartLength unboxes a plain int. __p reads the embedded Table
 * by field offset.
 */
using System;
using Il2Cppfbs.user;

namespace Il2Cppfbs.networking.socket.shop.closet;

public sealed class BuyClosetCartResponseSuccess : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field, used only to find its byte offset within the boxed object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_BuyClosetCartResponseSuccess_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

	private static readonly nint NativeMethodInfoPtr_Cart_Public_Nullable_1_ClosetShopItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CartLength_Public_get_Int32_0;

	public unsafe Il2CppSystem.Nullable<Wallet> Wallet
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 574132, RefRangeEnd = 574133, XrefRangeStart = 574126, XrefRangeEnd = 574132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Its result is discarded; the call only checks that the wrapper refers to a native
			// object before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native getter takes no arguments, so the argument array is null.
			IntPtr* ptr = null;
			// The instance is unboxed because a value-type method expects the address of its data
			// as this.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			// Turns a captured native exception into a managed one before intPtr is used.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// The boxed Nullable result is wrapped as returned, not unboxed, so callers must test
			// it for a value before reading the Wallet.
			return new Il2CppSystem.Nullable<Wallet>(intPtr);
		}
	}

	public unsafe int CartLength
	{
		[Il2CppInterop.Common.Attributes.CallerCount(92)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* ptr = null;
			// Same call pattern as Wallet, but here the returned object holds a boxed int.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CartLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing and dereferencing copies the int value out of the returned box.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static BuyClosetCartResponseSuccess()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseSuccess>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "BuyClosetCartResponseSuccess");
		// Class initialization runs first so the native static state is ready before any field or
		// method lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseSuccess>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseSuccess>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseSuccess>.NativeClassPtr, 100667039);
		NativeMethodInfoPtr___assign_Public_BuyClosetCartResponseSuccess_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseSuccess>.NativeClassPtr, 100667040);
		NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseSuccess>.NativeClassPtr, 100667041);
		NativeMethodInfoPtr_Cart_Public_Nullable_1_ClosetShopItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseSuccess>.NativeClassPtr, 100667042);
		NativeMethodInfoPtr_get_CartLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseSuccess>.NativeClassPtr, 100667043);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public BuyClosetCartResponseSuccess(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native instance of this class.
	/// </summary>
	public BuyClosetCartResponseSuccess()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseSuccess>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of the Table data: the boxed object's pointer plus the native field offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// il2cpp_value_box boxes the Table data found at that address into a new native
			// object, which is then wrapped as a Table.
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)intPtr));
		}
	}
}
