/*
 * Lets managed code open and close this request's FlatBuffers table on a FlatBufferBuilder by
 * calling the matching native methods. The static constructor resolves the native class, runs its
 * class initializer and caches a field handle and three method handles; the members below read
 * only these cached values. The two static methods pass the builder to native code with no
 * instance and turn any native exception into a managed one. The End method wraps the native
 * result as a typed offset. The __p property reads the embedded Table straight from the object's
 * native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.user;

public sealed class GetUserAccountStatusRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for __p; the property asks for its byte offset each time it is read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_StartGetUserAccountStatusRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_EndGetUserAccountStatusRequest_Public_Static_Offset_1_GetUserAccountStatusRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of __p is the start of this object's native data plus the field's byte
			// offset, so the wrapper must already point at a native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(GetUserAccountStatusRequest.NativeFieldInfoPtr___p));
			// The bytes at that address are boxed under the Table class so they can come back as a
			// managed Table wrapper.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	static GetUserAccountStatusRequest()
	{
		// The class pointer is stored first because the lookups below and the parameterless
		// constructor all read it from this store.
		Il2CppClassPointerStore<GetUserAccountStatusRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetUserAccountStatusRequest");
		// Native static initialization runs before any field or method of the type is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserAccountStatusRequest>.NativeClassPtr);
		GetUserAccountStatusRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserAccountStatusRequest>.NativeClassPtr, "__p");
		// Method handles are found by metadata token, not by name.
		GetUserAccountStatusRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserAccountStatusRequest>.NativeClassPtr, 100665483);
		GetUserAccountStatusRequest.NativeMethodInfoPtr_StartGetUserAccountStatusRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserAccountStatusRequest>.NativeClassPtr, 100665484);
		GetUserAccountStatusRequest.NativeMethodInfoPtr_EndGetUserAccountStatusRequest_Public_Static_Offset_1_GetUserAccountStatusRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserAccountStatusRequest>.NativeClassPtr, 100665485);
	}

	/// <summary>
	/// Wraps an existing native object; nothing is allocated.
	/// </summary>
	public GetUserAccountStatusRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class and wraps it.
	/// </summary>
	public GetUserAccountStatusRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserAccountStatusRequest>.NativeClassPtr))
	{
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartGetUserAccountStatusRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot holds the builder's native pointer as the only argument.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// Static call, so IntPtr.Zero stands in for the instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetUserAccountStatusRequest.NativeMethodInfoPtr_StartGetUserAccountStatusRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
		// An exception thrown in native code is rethrown here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 569907, RefRangeEnd = 569908, XrefRangeStart = 569904, XrefRangeEnd = 569907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetUserAccountStatusRequest> EndGetUserAccountStatusRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
		// Under FlatBuffers builder rules this must follow StartGetUserAccountStatusRequest on the
		// same builder.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetUserAccountStatusRequest.NativeMethodInfoPtr_EndGetUserAccountStatusRequest_Public_Static_Offset_1_GetUserAccountStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native pointer is wrapped as the typed offset of the finished table.
		return new Il2CppGoogle.FlatBuffers.Offset<GetUserAccountStatusRequest>(intPtr);
	}
}
