/*
 * Builds part of a native FlatBuffers table through runtime calls on a shared builder: one step
 * packs an array of item offsets into a vector, and another closes the table and returns its
 * offset. In FlatBuffers, a vector has to be written to the builder before the table that refers
 * to it is started. That means CreateItemsToExchangeVector comes before the table work and
 * EndGiftToExchange comes last, both on the same builder. The static constructor resolves and
 * initializes the native class and caches the handles every wrapper uses. __p reads the underlying
 * table field straight from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.item;

namespace Il2Cppfbs.networking.socket.inbox;

public sealed class GiftToExchange : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGiftToExchange_Public_Static_Offset_1_GiftToExchange_FlatBufferBuilder_StringOffset_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddGiftId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItemsToExchange_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateItemsToExchangeVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndGiftToExchange_Public_Static_Offset_1_GiftToExchange_FlatBufferBuilder_0;

	[CallerCount(77)]
	[CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateItemsToExchangeVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>> data)
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots in parameter order: the builder's native pointer, then the native
		// pointer of the offset array.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		// The method is static, so the instance is IntPtr.Zero; the VectorOffset result comes back
		// as a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemsToExchangeVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**)ptr, out exc);
		// Any exception thrown natively is raised here, before the boxed result is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed and the VectorOffset struct is copied out by dereferencing.
		// EndGiftToExchange works differently and wraps its returned pointer in an Offset object.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576536, XrefRangeEnd = 576540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<GiftToExchange> EndGiftToExchange(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// The single slot holds the builder whose open table is being closed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGiftToExchange_Public_Static_Offset_1_GiftToExchange_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer goes to the Offset wrapper as is, with no unboxing.
		return new Il2CppGoogle.FlatBuffers.Offset<GiftToExchange>(intPtr);
	}

	static GiftToExchange()
	{
        // Stored before anything else, since the initializer and all lookups below read it.
        Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "GiftToExchange");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr);
        // The __p getter uses this handle to find the field's byte offset.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr, 100668061);
		NativeMethodInfoPtr_CreateGiftToExchange_Public_Static_Offset_1_GiftToExchange_FlatBufferBuilder_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr, 100668062);
		NativeMethodInfoPtr_AddGiftId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr, 100668063);
		NativeMethodInfoPtr_AddItemsToExchange_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr, 100668064);
		NativeMethodInfoPtr_CreateItemsToExchangeVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr, 100668065);
		NativeMethodInfoPtr_EndGiftToExchange_Public_Static_Offset_1_GiftToExchange_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr, 100668066);
	}

	public GiftToExchange(IntPtr pointer)
		: base(pointer)
	{
	}

	public GiftToExchange()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftToExchange>.NativeClassPtr))
	{
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset is added to the object address to reach the Table value held
			// inline.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// The inline value is boxed as a new Table object so it can be wrapped on the managed
			// side.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
