/*
 * Lets managed code read a native FlatBuffers response struct through the IL2CPP runtime. The
 * static constructor resolves the native class once, initialises it and looks up the field and
 * method handles that the members use. __p copies the embedded table out by boxing it at the
 * field's runtime offset. ItemsLength calls the native getter on the unboxed struct and unboxes
 * the int it returns. Apart from these static handles, no managed state is kept.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class LoadWishListResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle to the native table field; its offset is fetched again on every read of __p.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_Items_Public_Nullable_1_WishListItemSimple_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

	public unsafe Table __p
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Count of entries in the response's item vector, read through the native getter each time
	/// rather than cached.
	/// </summary>
	public unsafe int ItemsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486L, RefRangeEnd = 562669L, XrefRangeStart = 562486L, XrefRangeEnd = 562669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws on a null wrapper before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance methods on a value type need the unboxed data pointer as the receiver, not
			// the box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so it is unboxed and read as a 32-bit int; zero means
			// the vector is empty or absent.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static LoadWishListResponse()
	{
		Il2CppClassPointerStore<LoadWishListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "LoadWishListResponse");
		// Initialising the class must come before the handle lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadWishListResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadWishListResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWishListResponse>.NativeClassPtr, 100666532);
		NativeMethodInfoPtr_Items_Public_Nullable_1_WishListItemSimple_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWishListResponse>.NativeClassPtr, 100666533);
		// ItemsLength invokes this handle on every read.
		NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWishListResponse>.NativeClassPtr, 100666534);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating.
	/// </summary>
	public LoadWishListResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native box of this struct instead of wrapping an existing one.
	/// </summary>
	public LoadWishListResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadWishListResponse>.NativeClassPtr))
	{
	}
}
