/*
 * Binds managed code to a native value type with a table field, __p, and the static
 * EndSearchTagsRequest. The static constructor resolves the class and caches handles for the field
 * and for the init, create, add and end methods. EndSearchTagsRequest passes a FlatBufferBuilder
 * to the native end method and returns the result as a typed Offset. The __p getter reads the
 * field inside the native object.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.feed;

public sealed class SearchTagsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Completes the table under construction in builder by invoking the native static end method
	/// through its cached handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577883, XrefRangeEnd = 577886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Offset<SearchTagsRequest> EndSearchTagsRequest(FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot carries the builder's native pointer as the only argument.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The method is static, so no instance is passed, and a native exception is written to exc
		// rather than thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSearchTagsRequest_Public_Static_Offset_1_SearchTagsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		// Converts a set exc into a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Offset<SearchTagsRequest>(intPtr);
	}

	/// <summary>
	/// Set in the static constructor; the offset of __p is looked up through it on each read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSearchTagsRequest_Public_Static_Offset_1_SearchTagsRequest_FlatBufferBuilder_StringOffset_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddForRoom_Public_Static_Void_FlatBufferBuilder_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSearchTagsRequest_Public_Static_Offset_1_SearchTagsRequest_FlatBufferBuilder_0;

	public Table __p
	{
		get
		{
			unsafe
			{
				// Offsets this object's native address by the field's position to reach __p, then
				// boxes that memory as a Table for the wrapper.
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
			}
		}
	}

	static SearchTagsRequest()
	{
		// Every later lookup is made against this class pointer, so it is resolved and initialised
		// first.
		Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "SearchTagsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr, 100668611);
		// The create, add and end handles are found by metadata token and kept in static fields.
		NativeMethodInfoPtr_CreateSearchTagsRequest_Public_Static_Offset_1_SearchTagsRequest_FlatBufferBuilder_StringOffset_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr, 100668612);
		NativeMethodInfoPtr_AddText_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr, 100668613);
		NativeMethodInfoPtr_AddForRoom_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr, 100668614);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr, 100668615);
		NativeMethodInfoPtr_EndSearchTagsRequest_Public_Static_Offset_1_SearchTagsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr, 100668616);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating.
	/// </summary>
	public SearchTagsRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor.
	/// </summary>
	public SearchTagsRequest()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchTagsRequest>.NativeClassPtr))
	{
	}
}
