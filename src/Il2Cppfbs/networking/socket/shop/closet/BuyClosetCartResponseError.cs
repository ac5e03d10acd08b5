/*
 * Gives managed code a wrapper over a native IL2CPP value type that holds a FlatBuffers table for
 * an error reply to a closet cart purchase. The static constructor finds the native class, runs
 * its class initializer and resolves the field and method handles once. Instance members then use
 * those handles. UpdatedCartLength calls the native getter on the unboxed instance and unboxes the
 * int it returns. __p reads the embedded Table field by its offset.
 */
using System;

namespace Il2Cppfbs.networking.socket.shop.closet;

public sealed class BuyClosetCartResponseError : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field, used only to look up that field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr___assign_Public_BuyClosetCartResponseError_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_UpdatedCart_Public_Nullable_1_ClosetShopItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UpdatedCartLength_Public_get_Int32_0;

	public unsafe int UpdatedCartLength
	{
		[Il2CppInterop.Common.Attributes.CallerCount(183)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks up front that this wrapper refers to a
			// native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives any native exception object thrown by the call.
			IntPtr value = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The wrapper holds a boxed object, and il2cpp_object_unbox gives the address of its
			// value data, which a value-type instance method takes as its this pointer.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UpdatedCartLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out value);
			// This must run before the result is read, because a native exception leaves no valid
			// return value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
			// The int comes back boxed, so it is unboxed and dereferenced to copy it out.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static BuyClosetCartResponseError()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseError>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.closet", "BuyClosetCartResponseError");
		// Runs native static initialization before any handle below is resolved or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseError>.NativeClassPtr);
		NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseError>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseError>.NativeClassPtr, 100667035);
		NativeMethodInfoPtr___assign_Public_BuyClosetCartResponseError_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseError>.NativeClassPtr, 100667036);
		NativeMethodInfoPtr_UpdatedCart_Public_Nullable_1_ClosetShopItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseError>.NativeClassPtr, 100667037);
		NativeMethodInfoPtr_get_UpdatedCartLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseError>.NativeClassPtr, 100667038);
	}

	public BuyClosetCartResponseError(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance rather than wrapping an existing one.
	/// </summary>
	public BuyClosetCartResponseError()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyClosetCartResponseError>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The offset is added to the boxed object pointer, not to the unboxed data address
			// used by the getter above.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)intPtr));
		}
	}
}
