/*
 * Exposes a flat-buffer request table type from the native runtime as a managed wrapper, plus
 * static helpers that build parts of it in a FlatBufferBuilder. The static constructor runs first:
 * it resolves the native class, initialises it, and caches a field handle and one method handle
 * per native member. Each wrapper method packs its managed arguments into a pointer array, calls
 * the cached native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the boxed result back. Callers build the vectors with the same builder, and
 * EndGetDirectorySectionRequest then returns the finished table's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.room;

public sealed class GetDirectorySectionRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Looks up the native class by assembly, namespace and type name, and runs the runtime's class
	/// initialisation before any lookups that depend on it. It then caches the handles that every
	/// other member uses. Methods are found by metadata token rather than by name. If a token no
	/// longer matches the loaded assembly, the handle is wrong and the failure only shows when that
	/// member is called.
	/// </summary>
	unsafe static GetDirectorySectionRequest()
	{
		Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "GetDirectorySectionRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr);
		GetDirectorySectionRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, "__p");
		GetDirectorySectionRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667221);
		GetDirectorySectionRequest.NativeMethodInfoPtr_CreateGetDirectorySectionRequest_Public_Static_Offset_1_GetDirectorySectionRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_VectorOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667222);
		GetDirectorySectionRequest.NativeMethodInfoPtr_AddSectionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667223);
		GetDirectorySectionRequest.NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667224);
		GetDirectorySectionRequest.NativeMethodInfoPtr_AddSearch_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667225);
		GetDirectorySectionRequest.NativeMethodInfoPtr_AddFilters_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667226);
		GetDirectorySectionRequest.NativeMethodInfoPtr_CreateFiltersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667227);
		GetDirectorySectionRequest.NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667228);
		GetDirectorySectionRequest.NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667229);
		GetDirectorySectionRequest.NativeMethodInfoPtr_EndGetDirectorySectionRequest_Public_Static_Offset_1_GetDirectorySectionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr, 100667230);
	}

	/// <summary>
	/// Wraps a native object that already exists. The pointer should be a boxed instance of this
	/// native class, because the members read fields and call methods on it as such.
	/// </summary>
	public GetDirectorySectionRequest(IntPtr pointer) : base(pointer)
	{
		
	}

	/// <summary>
	/// Allocates a new boxed native instance of the class that the static constructor resolved, and
	/// wraps it.
	/// </summary>
	public GetDirectorySectionRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDirectorySectionRequest>.NativeClassPtr))
	{
		
	}

	/// <summary>
	/// Reads the native Table field in place. It takes the wrapped object's address, adds the field
	/// offset found through the cached field handle, and boxes the value at that address as a
	/// Table. If the object pointer is null, the NotNull conversion throws before any address
	/// arithmetic happens.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetDirectorySectionRequest.NativeFieldInfoPtr___p))));
		}
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateFiltersVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
	{
		// intPtr receives any native exception that the invoke raises and stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// There are two argument slots, in the native parameter order of builder first and then
		// the string-offset array. Il2CppObjectBaseToPtr is used instead of the NotNull form, so a
		// null argument reaches the native method as a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Passes IntPtr.Zero as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetDirectorySectionRequest.NativeMethodInfoPtr_CreateFiltersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)args, out intPtr);
		// Turns a nonzero native exception pointer into a managed throw, so an invalid result is
		// never unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed VectorOffset. Unboxing gives a pointer to its data, and
		// dereferencing that pointer yields the struct by value.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateContentLanguagesVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
	{
		// Follows the same invoke pattern as CreateFiltersVector, but targets the
		// content-languages method handle. Both vectors must be created in the same builder that
		// later finishes the table.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GetDirectorySectionRequest.NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574504, XrefRangeEnd = 574507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetDirectorySectionRequest> EndGetDirectorySectionRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		// Takes only the builder. It should be called after the fields of the table under
		// construction have been added, so that the native side can close the table.
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetDirectorySectionRequest.NativeMethodInfoPtr_EndGetDirectorySectionRequest_Public_Static_Offset_1_GetDirectorySectionRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		

		// The boxed result is not unboxed here. Instead the raw pointer is handed to the
		// Offset<GetDirectorySectionRequest> wrapper, unlike the vector helpers, which copy the
		// struct out.
		return new Il2CppGoogle.FlatBuffers.Offset<GetDirectorySectionRequest>(value);
	}

	/// <summary>
	/// Set once in the static constructor and read by the __p getter to locate the field inside the
	/// boxed object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Each NativeMethodInfoPtr field holds the handle that the static constructor resolved by
	/// token. Its name spells out the native method's visibility, return type and parameters.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateGetDirectorySectionRequest_Public_Static_Offset_1_GetDirectorySectionRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_VectorOffset_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSectionId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSearch_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFilters_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFiltersVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGetDirectorySectionRequest_Public_Static_Offset_1_GetDirectorySectionRequest_FlatBufferBuilder_0;
}
