/*
 * Wraps a native FlatBuffers table type for the shop wish-list request so managed code can write
 * one through a FlatBufferBuilder. The static constructor finds the native class and then looks up
 * the __p field and every method handle once. Each static wrapper packs its arguments into a stack
 * array of pointers and calls the native method through il2cpp_runtime_invoke. It then rethrows
 * any native exception as a managed one and, where the method has a result, unboxes it. In
 * FlatBuffers the rarity vector and the filter and price sub-tables are written before their
 * offsets are added. EndGetWishListRequest comes last and yields the offset of the written table.
 */
using Il2CppGoogle.FlatBuffers;
using Il2Cppfbs.item;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Proxy over a boxed native struct. The base class keeps the object pointer, and every member
    /// reaches the native data or methods through the handles cached below.
    /// </summary>
    public sealed class GetWishListRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Returns the underlying Table of this request. It adds the field's byte offset, asked of
        /// the runtime on each call, to the object's base address, and boxes the struct at that
        /// address into a new Table wrapper. Throws if this wrapper has no native object.
        /// </summary>
        public unsafe Table __p
        {
            get
            {
                // For example, if the object starts at address A and the runtime reports offset 16
                // for __p, the Table is read from A + 16.
                IntPtr __fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __fieldAddress));
            }
        }

        /// <summary>
        /// Runtime descriptor of the native __p field, set once in the static constructor and used
        /// only to compute the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// Native method handles from here on are resolved by metadata token in the static
        /// constructor, and the wrappers below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGetWishListRequest_Public_Static_Offset_1_GetWishListRequest_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_Offset_1_ClothesFilter_Offset_1_FurnitureFilter_Offset_1_EmotesFilter_Offset_1_PetsFilter_Offset_1_CurrencyCost_Offset_1_CurrencyCost_SortOption_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateRarityVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ItemRarity_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddClothesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothesFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddFurnitureFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEmotesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_EmotesFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPetsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PetsFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMinPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddMaxPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSortBy_Public_Static_Void_FlatBufferBuilder_SortOption_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddLastItemId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndGetWishListRequest_Public_Static_Offset_1_GetWishListRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Writes the rarity values into builder as a FlatBuffers vector and returns its offset,
        /// which is later added to the rarity field before the table is finished. The builder
        /// pointer is zero when builder is null, and data is passed as the pointer of the native
        /// array object.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 572601, RefRangeEnd = 572609, XrefRangeStart = 572596, XrefRangeEnd = 572601)]
        public static unsafe VectorOffset CreateRarityVector(FlatBufferBuilder builder, Il2CppStructArray<ItemRarity> data)
        {
            // Receives the native exception object, if any, and stays zero on success.
            IntPtr asStaticPtr_owner_ = IntPtr.Zero;
            // Argument slots in the order of the native signature, first builder and then data.
            // stackalloc keeps the array on the stack for the length of the call.
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(builder);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // This is a static method, so the instance argument is zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRarityVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ItemRarity_0, IntPtr.Zero, (void**)array, out asStaticPtr_owner_);
            Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
            // The VectorOffset struct comes back boxed. Unboxing gives a pointer to its data, and
            // the dereference copies the struct out.
            return *(VectorOffset*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Stores the offset of a clothes filter table, already written through the builder, into
        /// the request being built. The other filter and price Add methods below have this same
        /// shape and differ only in the native handle they call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe void AddClothesFilter(FlatBufferBuilder builder, Offset<ClothesFilter> clothesFilterOffset)
        {
            IntPtr asStaticPtr_owner_ = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Value-type arguments go in by the address of their data. The Offset wrapper is
            // turned into its boxed object, which must not be null, and then unboxed to point at
            // the struct inside.
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(clothesFilterOffset));
            // This is a void method, so the returned pointer is ignored and only the exception
            // slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddClothesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothesFilter_0, IntPtr.Zero, (void**)array, out asStaticPtr_owner_);
            Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
        }

        /// <summary>
        /// Same steps as AddClothesFilter, calling the furniture filter handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe void AddFurnitureFilter(FlatBufferBuilder builder, Offset<FurnitureFilter> furnitureFilterOffset)
        {
            IntPtr asStaticPtr_owner_ = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Throws before any native call if furnitureFilterOffset has no native object.
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(furnitureFilterOffset));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFurnitureFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureFilter_0, IntPtr.Zero, (void**)array, out asStaticPtr_owner_);
            Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
        }

        /// <summary>
        /// Same steps as AddClothesFilter, calling the emotes filter handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe void AddEmotesFilter(FlatBufferBuilder builder, Offset<EmotesFilter> emotesFilterOffset)
        {
            IntPtr asStaticPtr_owner_ = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(builder);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(emotesFilterOffset));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEmotesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_EmotesFilter_0, IntPtr.Zero, (void**)array, out asStaticPtr_owner_);
            Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
        }

        /// <summary>
        /// Same steps as AddClothesFilter, calling the pets filter handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe void AddPetsFilter(FlatBufferBuilder builder, Offset<PetsFilter> petsFilterOffset)
        {
            IntPtr asStaticPtr_owner_ = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(builder);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(petsFilterOffset));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPetsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PetsFilter_0, IntPtr.Zero, (void**)array, out asStaticPtr_owner_);
            Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
        }

        /// <summary>
        /// Adds the offset of a CurrencyCost table, written earlier through the builder, through
        /// the minimum price handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe void AddMinPrice(FlatBufferBuilder builder, Offset<CurrencyCost> minPriceOffset)
        {
            IntPtr asStaticPtr_owner_ = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(builder);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(minPriceOffset));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMinPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)array, out asStaticPtr_owner_);
            Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
        }

        /// <summary>
        /// Adds the offset of a CurrencyCost table, written earlier through the builder, through
        /// the maximum price handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public static unsafe void AddMaxPrice(FlatBufferBuilder builder, Offset<CurrencyCost> maxPriceOffset)
        {
            IntPtr asStaticPtr_owner_ = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[2];
            *array = IL2CPP.Il2CppObjectBaseToPtr(builder);
            array[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(maxPriceOffset));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMaxPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)array, out asStaticPtr_owner_);
            Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
        }

        /// <summary>
        /// Closes the table that the Add calls wrote into and returns its offset, which can then be
        /// nested in a larger message or used to finish the buffer. Only the builder is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572610, XrefRangeEnd = 572613)]
        public static unsafe Offset<GetWishListRequest> EndGetWishListRequest(FlatBufferBuilder builder)
        {
            IntPtr asStaticPtr_owner_ = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The native result pointer is handed straight to the Offset wrapper's pointer
            // constructor.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetWishListRequest_Public_Static_Offset_1_GetWishListRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)array, out asStaticPtr_owner_);
            Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
            return new Offset<GetWishListRequest>(value);
        }

        /// <summary>
        /// Wraps an existing native object. No allocation happens and the pointer is not checked
        /// here.
        /// </summary>
        public GetWishListRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class found by the static constructor, which runs
        /// before this constructor reads the class pointer.
        /// </summary>
        public GetWishListRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Runs once before first use. The class must be found first because every field and method
        /// lookup is made against it, and class_init runs the native type's own initializer before
        /// any wrapper call.
        /// </summary>
        static GetWishListRequest()
        {
            Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetWishListRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr);
            // The field is found by name and the methods by metadata token, so the tokens must
            // match the loaded assembly.
            GetWishListRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, "__p");
            GetWishListRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666494);
            GetWishListRequest.NativeMethodInfoPtr_CreateGetWishListRequest_Public_Static_Offset_1_GetWishListRequest_FlatBufferBuilder_StringOffset_StringOffset_VectorOffset_Offset_1_ClothesFilter_Offset_1_FurnitureFilter_Offset_1_EmotesFilter_Offset_1_PetsFilter_Offset_1_CurrencyCost_Offset_1_CurrencyCost_SortOption_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666495);
            GetWishListRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666496);
            GetWishListRequest.NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666497);
            GetWishListRequest.NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666498);
            GetWishListRequest.NativeMethodInfoPtr_CreateRarityVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666499);
            GetWishListRequest.NativeMethodInfoPtr_AddClothesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothesFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666500);
            GetWishListRequest.NativeMethodInfoPtr_AddFurnitureFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666501);
            GetWishListRequest.NativeMethodInfoPtr_AddEmotesFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_EmotesFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666502);
            GetWishListRequest.NativeMethodInfoPtr_AddPetsFilter_Public_Static_Void_FlatBufferBuilder_Offset_1_PetsFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666503);
            GetWishListRequest.NativeMethodInfoPtr_AddMinPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666504);
            GetWishListRequest.NativeMethodInfoPtr_AddMaxPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666505);
            GetWishListRequest.NativeMethodInfoPtr_AddSortBy_Public_Static_Void_FlatBufferBuilder_SortOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666506);
            GetWishListRequest.NativeMethodInfoPtr_AddLastItemId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666507);
            GetWishListRequest.NativeMethodInfoPtr_EndGetWishListRequest_Public_Static_Offset_1_GetWishListRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListRequest>.NativeClassPtr, 100666508);
        }
    }
}
