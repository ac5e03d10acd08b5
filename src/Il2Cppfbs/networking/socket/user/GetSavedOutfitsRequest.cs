using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Managed wrapper over the native GetSavedOutfitsRequest struct; every member forwards to the
/// native class resolved in the static constructor.
/// </summary>
public sealed class GetSavedOutfitsRequest : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr___p;

	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_StartGetSavedOutfitsRequest_Public_Static_Void_FlatBufferBuilder_0;

	private static readonly nint NativeMethodInfoPtr_EndGetSavedOutfitsRequest_Public_Static_Offset_1_GetSavedOutfitsRequest_FlatBufferBuilder_0;

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to the object pointer, so this reads the field inside the
			// boxed value rather than from a copy.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Re-boxing the raw field memory yields a new Table object; changes to it are not
			// written back into this request.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num));
		}
	}

	static GetSavedOutfitsRequest()
	{
		// The assembly, namespace and class names must match the native metadata exactly, or the
		// class pointer and every handle below it stay unresolved.
		Il2CppClassPointerStore<GetSavedOutfitsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetSavedOutfitsRequest");
		// The native static initializer must run before any method handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSavedOutfitsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSavedOutfitsRequest>.NativeClassPtr, "__p");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// game build exactly; any other build can bind the wrong method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedOutfitsRequest>.NativeClassPtr, 100665451);
		NativeMethodInfoPtr_StartGetSavedOutfitsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedOutfitsRequest>.NativeClassPtr, 100665452);
		NativeMethodInfoPtr_EndGetSavedOutfitsRequest_Public_Static_Offset_1_GetSavedOutfitsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSavedOutfitsRequest>.NativeClassPtr, 100665453);
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 567070L, RefRangeEnd = 567131L, XrefRangeStart = 567070L, XrefRangeEnd = 567131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void StartGetSavedOutfitsRequest(FlatBufferBuilder builder)
	{
		// Receives any native exception pointer; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Static native method, so the instance argument is zero and the builder is the only slot
		// in the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetSavedOutfitsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Turns a native exception into a managed throw before the caller continues with a
		// half-built table.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 569853L, RefRangeEnd = 569854L, XrefRangeStart = 569850L, XrefRangeEnd = 569853L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetSavedOutfitsRequest> EndGetSavedOutfitsRequest(FlatBufferBuilder builder)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetSavedOutfitsRequest_Public_Static_Offset_1_GetSavedOutfitsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed offset, which is wrapped here without unboxing.
		return new Il2CppGoogle.FlatBuffers.Offset<GetSavedOutfitsRequest>(ptr2);
	}

	public GetSavedOutfitsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class; its fields start zeroed, so __p refers to no
	/// buffer yet.
	/// </summary>
	public GetSavedOutfitsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSavedOutfitsRequest>.NativeClassPtr))
	{
	}
}
