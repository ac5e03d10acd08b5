/*
 * Exposes a native value type to managed code, along with static helpers that forward to its
 * native methods for building a marketplace item request with a FlatBuffers builder. The static
 * constructor resolves the native class once, runs its native static initializer, and caches a
 * field handle and several method handles in readonly fields. Each wrapper packs its arguments
 * into a stack array of pointers, invokes the native method with no instance, rethrows any native
 * exception and converts the result back. Under FlatBuffers rules, vectors and sub-tables are
 * built on the builder first. Fields are then added while the request table is open, and
 * EndGetMarketplaceItemsRequest closes the table and returns its offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

/// <summary>
/// Managed handle to a boxed native value. The object holds a pointer into native memory rather
/// than the struct's bytes, so it behaves as a reference even though the native type is a value
/// type.
/// </summary>
public sealed class GetMarketplaceItemsRequest : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be stored and initialized
	/// first, because every field and method lookup below reads that stored pointer.
	/// </summary>
	static GetMarketplaceItemsRequest()
	{
		Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetMarketplaceItemsRequest");
		// Runs the native type's static initializer now, so native static state is ready before
		// any wrapper calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr);
		// The __p getter uses this handle to find the field's byte offset inside an instance.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, "__p");
		// Methods are looked up by metadata token. Each handle is kept in a readonly field and
		// stays fixed for the rest of the process.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666931);
		NativeMethodInfoPtr_CreateGetMarketplaceItemsRequest_Public_Static_Offset_1_GetMarketplaceItemsRequest_FlatBufferBuilder_StringOffset_VectorOffset_VectorOffset_Byte_Offset_1_ClothesFilter_Offset_1_FurnitureFilter_Offset_1_EmotesFilter_Offset_1_PetsFilter_Offset_1_CurrencyCost_Offset_1_CurrencyCost_SortOption_StringOffset_Offset_1_ProfileBackgroundsFilter_Offset_1_SetsFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666932);
		NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666933);
		NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666934);
		NativeMethodInfoPtr_CreateRarityVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666935);
		NativeMethodInfoPtr_AddColorTag_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666936);
		NativeMethodInfoPtr_CreateColorTagVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ColorTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666937);
		NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666938);
		NativeMethodInfoPtr_AddClothesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothesFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666939);
		NativeMethodInfoPtr_AddFurnitureFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666940);
		NativeMethodInfoPtr_AddEmotesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_EmotesFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666941);
		NativeMethodInfoPtr_AddPetsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PetsFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666942);
		NativeMethodInfoPtr_AddMinPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666943);
		NativeMethodInfoPtr_AddMaxPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666944);
		NativeMethodInfoPtr_AddSortBy_Public_Static_Void_FlatBufferBuilder_SortOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666945);
		NativeMethodInfoPtr_AddSearchAfter_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666946);
		NativeMethodInfoPtr_AddProfileBackgroundsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackgroundsFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666947);
		NativeMethodInfoPtr_AddSetsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_SetsFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666948);
		NativeMethodInfoPtr_EndGetMarketplaceItemsRequest_Public_Static_Offset_1_GetMarketplaceItemsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr, 100666949);
	}

	/// <summary>
	/// Writes the rarity array into the builder as a vector and returns that vector's offset, so it
	/// can later be stored as a field of the request. The builder cannot nest objects, so
	/// FlatBuffers requires this vector to be built before the request table is started.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572601, RefRangeEnd = 572609, XrefRangeStart = 572601, XrefRangeEnd = 572609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateRarityVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cppfbs.item.ItemRarity> data)
	{
		IntPtr exc = default(IntPtr);
		// One slot per argument, in parameter order. The slots live on the stack only for the
		// duration of this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// A null array becomes a zero pointer here instead of throwing in managed code. If the
		// native side throws as a result, the error comes back through exc.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// A zero instance pointer marks a static call. The returned pointer refers to a boxed
		// VectorOffset.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_CreateRarityVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ItemRarity_0, IntPtr.Zero, (void**)ptr, out exc);
		// Turns a native exception into a managed throw before the result is read, so a failed
		// call never unboxes a missing box.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes and copies the struct out, so the caller gets a plain value that is detached
		// from the native box.
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same steps as CreateRarityVector, but for an array of color tags. The same ordering rule
	/// applies: build it before the request table is opened.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(8)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572601, RefRangeEnd = 572609, XrefRangeStart = 572601, XrefRangeEnd = 572609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateColorTagVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cppfbs.item.ColorTag> data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The data array is passed as an object pointer, just like the rarity array.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_CreateColorTagVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ColorTag_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Records the offset of an already finished clothes filter table as a field of the request
	/// that is currently open on the builder. The filter table must be ended before this call. The
	/// call itself must come after the request table is started and before
	/// EndGetMarketplaceItemsRequest.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddClothesFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ClothesFilter> clothesFilterOffset)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// Offset<T> is a wrapped native value, so the NotNull conversion throws on a null wrapper.
		// Unboxing then passes the address of the raw offset data, which is how value-type
		// arguments reach the native method.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clothesFilterOffset));
		// The native method returns nothing useful, so the returned pointer is ignored and only
		// the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_AddClothesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothesFilter_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as AddClothesFilter, applied to a finished furniture filter table.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddFurnitureFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<FurnitureFilter> furnitureFilterOffset)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(furnitureFilterOffset));
		IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_AddFurnitureFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureFilter_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as AddClothesFilter, applied to a finished emotes filter table.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddEmotesFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<EmotesFilter> emotesFilterOffset)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(emotesFilterOffset));
		IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_AddEmotesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_EmotesFilter_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as AddClothesFilter, applied to a finished pets filter table.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddPetsFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<PetsFilter> petsFilterOffset)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petsFilterOffset));
		IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_AddPetsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PetsFilter_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds the lower price bound as the offset of a finished CurrencyCost table. AddMaxPrice below
	/// differs only in the field it fills. Passing the same offset to both makes the two fields
	/// point at one table, giving equal lower and upper bounds.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddMinPrice(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.CurrencyCost> minPriceOffset)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		// The offset is unboxed and passed by address, just like the filter offsets; a null
		// wrapper throws before the native call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minPriceOffset));
		IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_AddMinPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Upper price bound; it follows the same rules as AddMinPrice, including building the
	/// CurrencyCost table before the request table is opened.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddMaxPrice(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.CurrencyCost> maxPriceOffset)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxPriceOffset));
		IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_AddMaxPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as AddClothesFilter, applied to a finished profile backgrounds filter table.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddProfileBackgroundsFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ProfileBackgroundsFilter> profileBackgroundsFilterOffset)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(profileBackgroundsFilterOffset));
		IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_AddProfileBackgroundsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackgroundsFilter_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as AddClothesFilter, applied to a finished sets filter table.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddSetsFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<SetsFilter> setsFilterOffset)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(setsFilterOffset));
		IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_AddSetsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_SetsFilter_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Closes the request table on the builder and returns its offset, which the caller can then
	/// pass to the builder's finishing step or embed in an outer table. FlatBuffers needs a table
	/// to be open at this point. If the native builder throws, the exception is rethrown here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573941, XrefRangeEnd = 573944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest> EndGetMarketplaceItemsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
	{
		IntPtr exc = default(IntPtr);
		// Only the builder is passed, so a single slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(GetMarketplaceItemsRequest.NativeMethodInfoPtr_EndGetMarketplaceItemsRequest_Public_Static_Offset_1_GetMarketplaceItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the vector helpers, this keeps the boxed result and wraps it as an Offset object
		// instead of unboxing and copying it.
		return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>(result);
	}

	/// <summary>
	/// Wraps an existing native object. Nothing is allocated and the pointer is taken as it is.
	/// </summary>
	public GetMarketplaceItemsRequest(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class. No native constructor is run by this call, so
	/// __p is not set up here.
	/// </summary>
	public GetMarketplaceItemsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.marketplace.GetMarketplaceItemsRequest>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Filled by the static constructor. The __p getter reads it to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Returns a copy of the FlatBuffers table accessor stored inside this value.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// Address of the field inside the native object: the object pointer plus the field's
			// byte offset. The NotNull conversion throws if this wrapper holds no pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(GetMarketplaceItemsRequest.NativeFieldInfoPtr___p));
			// Boxing copies the Table bytes into a new native object, so the returned wrapper is a
			// snapshot. Changing it does not change this instance's field.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// This handle and the ones after it are filled once by the static constructor. Any wrapper
	/// that calls the matching native method reads its handle from here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateGetMarketplaceItemsRequest_Public_Static_Offset_1_GetMarketplaceItemsRequest_FlatBufferBuilder_StringOffset_VectorOffset_VectorOffset_Byte_Offset_1_ClothesFilter_Offset_1_FurnitureFilter_Offset_1_EmotesFilter_Offset_1_PetsFilter_Offset_1_CurrencyCost_Offset_1_CurrencyCost_SortOption_StringOffset_Offset_1_ProfileBackgroundsFilter_Offset_1_SetsFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	/// <summary>
	/// Read by CreateRarityVector.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateRarityVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddColorTag_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

	/// <summary>
	/// Read by CreateColorTagVector.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateColorTagVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ColorTag_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0;

	/// <summary>
	/// Read by AddClothesFilter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddClothesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothesFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFurnitureFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEmotesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_EmotesFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPetsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PetsFilter_0;

	/// <summary>
	/// Read by AddMinPrice. The next handle is read by AddMaxPrice.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddMinPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMaxPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSortBy_Public_Static_Void_FlatBufferBuilder_SortOption_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSearchAfter_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

	/// <summary>
	/// Read by AddProfileBackgroundsFilter. The next handle is read by AddSetsFilter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddProfileBackgroundsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_ProfileBackgroundsFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddSetsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_SetsFilter_0;

	/// <summary>
	/// Read by EndGetMarketplaceItemsRequest to close the request table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EndGetMarketplaceItemsRequest_Public_Static_Offset_1_GetMarketplaceItemsRequest_FlatBufferBuilder_0;
}
