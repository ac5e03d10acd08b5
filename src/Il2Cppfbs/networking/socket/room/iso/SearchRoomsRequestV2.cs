/*
 * Wraps static FlatBuffers builder helpers of a native IL2CPP value type that serializes a room
 * search request. The static constructor resolves the class and the method pointers by metadata
 * token. Each static wrapper packs its arguments into a native argument array and invokes the
 * native method with no instance. It then rethrows any native exception and turns the boxed result
 * into an offset value. Under FlatBuffers rules, the content-language vector has to be built
 * before the request table is started, and EndSearchRoomsRequestV2 closes that table and yields
 * its offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.room.iso;

public sealed class SearchRoomsRequestV2 : Il2CppSystem.ValueType
{
	static SearchRoomsRequestV2()
	{
		Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "SearchRoomsRequestV2");
		// Native class initialization runs before any static helper below is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr);
		SearchRoomsRequestV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr, "__p");
		SearchRoomsRequestV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr, 100667709);
		SearchRoomsRequestV2.NativeMethodInfoPtr_CreateSearchRoomsRequestV2_Public_Static_Offset_1_SearchRoomsRequestV2_FlatBufferBuilder_StringOffset_Int32_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr, 100667710);
		SearchRoomsRequestV2.NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr, 100667711);
		SearchRoomsRequestV2.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr, 100667712);
		SearchRoomsRequestV2.NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr, 100667713);
		SearchRoomsRequestV2.NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr, 100667714);
		SearchRoomsRequestV2.NativeMethodInfoPtr_EndSearchRoomsRequestV2_Public_Static_Offset_1_SearchRoomsRequestV2_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr, 100667715);
	}

	/// <summary>
	/// Builds a FlatBuffers vector of string offsets in builder and returns its offset; the strings
	/// behind data must already have been created in the same builder.
	/// </summary>
	[CallerCount(CallerCount = 77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreateContentLanguagesVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
	{
		IntPtr num = default;
		// The native call takes an array of argument pointers in parameter order: slot 0 holds
		// builder and slot 1, one pointer-size further, holds data. A null argument becomes a zero
		// pointer rather than failing in managed code.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		*(IntPtr*)((ulong)ptr + (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is static, so the instance argument is IntPtr.Zero.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SearchRoomsRequestV2.NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// VectorOffset is returned boxed; it is unboxed and copied out by dereferencing the
		// pointer to its data.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)((int*)IL2CPP.il2cpp_object_unbox(num2));
	}

	/// <summary>
	/// Closes the table being built in builder and returns its offset, for use as a buffer root or
	/// as a field of another table. Call it only after the request's fields have been added.
	/// </summary>
	[CallerCount(CallerCount = 0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575622, XrefRangeEnd = 575625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppGoogle.FlatBuffers.Offset<SearchRoomsRequestV2> EndSearchRoomsRequestV2(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr num = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// One argument slot only, and again there is no instance.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(SearchRoomsRequestV2.NativeMethodInfoPtr_EndSearchRoomsRequestV2_Public_Static_Offset_1_SearchRoomsRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The boxed result pointer is handed to the Offset wrapper as it is, instead of being
		// unboxed like the vector offset above.
		return new Il2CppGoogle.FlatBuffers.Offset<SearchRoomsRequestV2>(num2);
	}

	public SearchRoomsRequestV2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class instead of wrapping an existing one.
	/// </summary>
	public SearchRoomsRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchRoomsRequestV2>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset counts from the start of the object, so adding it to the object
			// pointer addresses the embedded Table.
			IntPtr ptr = new IntPtr((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SearchRoomsRequestV2.NativeFieldInfoPtr___p)));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Set once in the static constructor; only the __p getter reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSearchRoomsRequestV2_Public_Static_Offset_1_SearchRoomsRequestV2_FlatBufferBuilder_StringOffset_Int32_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddContentLanguages_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateContentLanguagesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSearchRoomsRequestV2_Public_Static_Offset_1_SearchRoomsRequestV2_FlatBufferBuilder_0;
}
