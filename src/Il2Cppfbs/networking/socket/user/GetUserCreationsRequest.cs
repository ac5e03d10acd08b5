/*
 * Lets managed code finish a FlatBuffers table for a user-creations request on a FlatBufferBuilder
 * by calling native code. The static constructor resolves the native class, runs its initializer
 * and caches a field handle and four method handles by token. EndGetUserCreationsRequest passes
 * the builder to the native static method and rethrows any native exception. It then wraps the
 * returned pointer as a typed offset. The __p property reads the embedded Table from this object's
 * native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.user;

public sealed class GetUserCreationsRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Handle for the native Create method, which takes a builder and a string offset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateGetUserCreationsRequest_Public_Static_Offset_1_GetUserCreationsRequest_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// Handle for the native AddUserId method, taking a builder and a string offset.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly nint NativeMethodInfoPtr_EndGetUserCreationsRequest_Public_Static_Offset_1_GetUserCreationsRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Adds the byte offset of __p to the start of this object's native data; a wrapper
			// with no native object cannot be read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(GetUserCreationsRequest.NativeFieldInfoPtr___p));
			// The Table at that address is boxed under its own class and wrapped for managed use.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static GetUserCreationsRequest()
	{
		// Finds the class by assembly file, namespace and type name; every member below depends on
		// this pointer.
		Il2CppClassPointerStore<GetUserCreationsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetUserCreationsRequest");
		// Runs the type's native static initialization before any lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserCreationsRequest>.NativeClassPtr);
		GetUserCreationsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserCreationsRequest>.NativeClassPtr, "__p");
		// Method handles are resolved by metadata token.
		GetUserCreationsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserCreationsRequest>.NativeClassPtr, 100665488);
		GetUserCreationsRequest.NativeMethodInfoPtr_CreateGetUserCreationsRequest_Public_Static_Offset_1_GetUserCreationsRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserCreationsRequest>.NativeClassPtr, 100665489);
		GetUserCreationsRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserCreationsRequest>.NativeClassPtr, 100665490);
		GetUserCreationsRequest.NativeMethodInfoPtr_EndGetUserCreationsRequest_Public_Static_Offset_1_GetUserCreationsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserCreationsRequest>.NativeClassPtr, 100665491);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public GetUserCreationsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance and wraps it.
	/// </summary>
	public GetUserCreationsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserCreationsRequest>.NativeClassPtr))
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569921, XrefRangeEnd = 569924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetUserCreationsRequest> EndGetUserCreationsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// Static native call: no instance, and the builder is the only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetUserCreationsRequest.NativeMethodInfoPtr_EndGetUserCreationsRequest_Public_Static_Offset_1_GetUserCreationsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
		// A native exception is rethrown here as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned native pointer as the typed offset of the finished request.
		return new Il2CppGoogle.FlatBuffers.Offset<GetUserCreationsRequest>(intPtr);
	}
}
