/*
 * Makes a native IL2CPP struct, used as a FlatBuffers table for a wish list load request,
 * available to managed code. The static constructor resolves the class, its __p field and its
 * native methods once. The two static methods then pass a FlatBufferBuilder to native code and
 * turn native exceptions into managed ones. StartLoadWishListRequest opens the table on a builder,
 * and EndLoadWishListRequest on that same builder closes it.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop;

public sealed class LoadWishListRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field, looked up by name. The __p getter adds this field's offset
	/// to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_StartLoadWishListRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_EndLoadWishListRequest_Public_Static_Offset_1_LoadWishListRequest_FlatBufferBuilder_0;

	public unsafe Table __p
	{
		get
		{
			// Reads the field in place: the object's native pointer plus the field's offset gives
			// the address of the embedded table struct.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxes the struct found at that address into a native Table object and wraps it for
			// managed use.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	static LoadWishListRequest()
	{
		Il2CppClassPointerStore<LoadWishListRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "LoadWishListRequest");
		// Initializes the native class before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadWishListRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadWishListRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWishListRequest>.NativeClassPtr, 100666529);
		NativeMethodInfoPtr_StartLoadWishListRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWishListRequest>.NativeClassPtr, 100666530);
		NativeMethodInfoPtr_EndLoadWishListRequest_Public_Static_Offset_1_LoadWishListRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadWishListRequest>.NativeClassPtr, 100666531);
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070L, RefRangeEnd = 567131L, XrefRangeStart = 567070L, XrefRangeEnd = 567131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartLoadWishListRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array holding the builder's native pointer, which is the only argument
		// the native method takes.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// IntPtr.Zero stands in for the instance because the target method is static. exc receives
		// any exception the native call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoadWishListRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 572646L, RefRangeEnd = 572647L, XrefRangeStart = 572643L, XrefRangeEnd = 572646L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<LoadWishListRequest> EndLoadWishListRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLoadWishListRequest_Public_Static_Offset_1_LoadWishListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the offset struct boxed, and its pointer is wrapped as the
		// managed Offset.
		return new Offset<LoadWishListRequest>(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer.
	/// </summary>
	public LoadWishListRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class.
	/// </summary>
	public LoadWishListRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadWishListRequest>.NativeClassPtr))
	{
	}
}
