/*
 * Binds the native FlatBuffers builder helpers for a use-container request. The static constructor
 * resolves the class and the __p field. It also caches handles for five native methods, including
 * AddContainer and AddGiftUserId. AddContainer and EndUseContainerRequest marshal their arguments
 * into a stack array, invoke the native code as static calls and rethrow any native exception. By
 * FlatBuffers convention, fields are added to the table open on a builder, and End then closes it
 * and returns its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.user;

public sealed class UseContainerRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle whose offset locates the __p table handle inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_CreateUseContainerRequest_Public_Static_Offset_1_UseContainerRequest_FlatBufferBuilder_Offset_1_GameItem_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_AddContainer_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;

	private static readonly nint NativeMethodInfoPtr_AddGiftUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndUseContainerRequest_Public_Static_Offset_1_UseContainerRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime offset of __p; those bytes
			// are boxed so the Table wrapper has its own object.
			IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static UseContainerRequest()
	{
		// The class pointer comes first because every field and method lookup that follows
		// searches this class.
		Il2CppClassPointerStore<UseContainerRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "UseContainerRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseContainerRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseContainerRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerRequest>.NativeClassPtr, 100665919);
		NativeMethodInfoPtr_CreateUseContainerRequest_Public_Static_Offset_1_UseContainerRequest_FlatBufferBuilder_Offset_1_GameItem_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerRequest>.NativeClassPtr, 100665920);
		NativeMethodInfoPtr_AddContainer_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerRequest>.NativeClassPtr, 100665921);
		NativeMethodInfoPtr_AddGiftUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerRequest>.NativeClassPtr, 100665922);
		NativeMethodInfoPtr_EndUseContainerRequest_Public_Static_Offset_1_UseContainerRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseContainerRequest>.NativeClassPtr, 100665923);
	}

	/// <summary>
	/// Records the container field on the table open in the builder. By FlatBuffers convention,
	/// containerOffset refers to a GameItem already written to the same builder. A null wrapper
	/// throws before the native call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddContainer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> containerOffset)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 is the builder reference, which becomes a zero pointer for null because the
		// non-throwing conversion is used; slot 1 points at the unboxed Offset data.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)((nuint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(containerOffset));
		// This is a static method, so no instance pointer is passed, and the returned pointer is
		// not read because the native method returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddContainer_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	/// <summary>
	/// Closes the table and returns its offset by wrapping the boxed Offset that the native call
	/// returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571281, XrefRangeEnd = 571284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<UseContainerRequest> EndUseContainerRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUseContainerRequest_Public_Static_Offset_1_UseContainerRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
		return new Il2CppGoogle.FlatBuffers.Offset<UseContainerRequest>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating; the pointer is expected to refer
	/// to a boxed instance of this class.
	/// </summary>
	public UseContainerRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance from the class pointer cached by the static
	/// constructor.
	/// </summary>
	public UseContainerRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseContainerRequest>.NativeClassPtr))
	{
	}
}
