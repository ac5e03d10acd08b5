/*
 * Gives managed code access to a FlatBuffers table struct that lives inside the IL2CPP runtime.
 * The static constructor looks up the native class, its one field and its methods by metadata
 * token, and keeps the handles in static readonly fields. Each getter then calls its native method
 * through il2cpp_runtime_invoke, passing the unboxed address of this value. It checks the returned
 * exception pointer and either copies a value out of the boxed result or wraps the returned
 * pointer. The static helpers do the same with a FlatBufferBuilder and offset arguments. The
 * constructors and the __p accessor rely on the class pointer that the static constructor stores.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.item
{
    /// <summary>
    /// Managed handle to a boxed native struct: the wrapped pointer is the box, and every member
    /// unboxes it to reach the struct's data, so one instance always refers to one native box.
    /// </summary>
    public sealed class ShopAttributes : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs before any member or constructor of this class is used, so every handle below is
        /// set before a call needs it. The class must be found and initialized first, because each
        /// field and method lookup takes its pointer.
        /// </summary>
        static ShopAttributes()
        {
            // Stores the class pointer in the shared generic store, which the parameterless
            // constructor and the __p getter read later.
            Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "ShopAttributes");
            // Runs the native class's static initializer now, so no native method is invoked on an
            // uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr);
            // Field handle for the struct's only wrapped field; the __p getter turns it into a
            // byte offset on each read.
            ShopAttributes.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, "__p");
            // Each token selects one method in the class metadata; the resulting handle is what
            // il2cpp_runtime_invoke needs on every call below.
            ShopAttributes.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669627);
            ShopAttributes.NativeMethodInfoPtr___assign_Public_ShopAttributes_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669628);
            ShopAttributes.NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669629);
            ShopAttributes.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669630);
            ShopAttributes.NativeMethodInfoPtr_get_SellPrice_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669631);
            ShopAttributes.NativeMethodInfoPtr_get_Tradable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669632);
            ShopAttributes.NativeMethodInfoPtr_ColorTags_Public_ColorTag_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669633);
            ShopAttributes.NativeMethodInfoPtr_get_ColorTagsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669634);
            ShopAttributes.NativeMethodInfoPtr_get_Exclude_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669635);
            ShopAttributes.NativeMethodInfoPtr_get_TradableAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669636);
            ShopAttributes.NativeMethodInfoPtr_get_SignatureImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669637);
            ShopAttributes.NativeMethodInfoPtr_get_ThumbnailSignatureImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669638);
            ShopAttributes.NativeMethodInfoPtr_CreateShopAttributes_Public_Static_Offset_1_ShopAttributes_FlatBufferBuilder_Offset_1_CurrencyCost_Int16_ItemRarity_Offset_1_CurrencyCost_Int16_Boolean_Boolean_VectorOffset_Boolean_Int64_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669639);
            ShopAttributes.NativeMethodInfoPtr_AddCost_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669640);
            ShopAttributes.NativeMethodInfoPtr_AddPurchasableAmount_Public_Static_Void_FlatBufferBuilder_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669641);
            ShopAttributes.NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669642);
            ShopAttributes.NativeMethodInfoPtr_AddSellPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669643);
            ShopAttributes.NativeMethodInfoPtr_AddSortPriority_Public_Static_Void_FlatBufferBuilder_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669644);
            ShopAttributes.NativeMethodInfoPtr_AddVip_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669645);
            ShopAttributes.NativeMethodInfoPtr_AddTradable_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669646);
            ShopAttributes.NativeMethodInfoPtr_AddColorTags_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669647);
            ShopAttributes.NativeMethodInfoPtr_CreateColorTagsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ColorTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669648);
            ShopAttributes.NativeMethodInfoPtr_AddExclude_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669649);
            ShopAttributes.NativeMethodInfoPtr_AddTradableAt_Public_Static_Void_FlatBufferBuilder_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669650);
            ShopAttributes.NativeMethodInfoPtr_AddSignatureImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669651);
            ShopAttributes.NativeMethodInfoPtr_AddThumbnailSignatureImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669652);
            ShopAttributes.NativeMethodInfoPtr_EndShopAttributes_Public_Static_Offset_1_ShopAttributes_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr, 100669653);
        }

        /// <summary>
        /// Cost getter. The native method returns a boxed nullable, and the pointer is wrapped
        /// directly instead of being unboxed. Callers must check the Nullable wrapper to tell a
        /// present value from an absent one.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<CurrencyCost> Cost
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 580348, RefRangeEnd = 580349, XrefRangeStart = 580341, XrefRangeEnd = 580348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded: the call only makes the getter throw before invoking when this
                // wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Value-type instance methods take the address of the struct data, not the box, as
                // their this pointer, so the box is unboxed first. A null argument array fits the
                // getter's zero parameters.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                // Turns a non-zero native exception pointer into a thrown managed exception, so an
                // invalid result is never read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new global::Il2CppSystem.Nullable<CurrencyCost>(ptr);
            }
        }

        /// <summary>
        /// Rarity getter: the enum comes back boxed, and its value is read out of the box as an
        /// ItemRarity.
        /// </summary>
        public unsafe ItemRarity Rarity
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 564296, RefRangeEnd = 564315, XrefRangeStart = 564296, XrefRangeEnd = 564315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferencing the unboxed pointer reads the enum straight from the returned
                // box's data.
                return *(ItemRarity*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// SellPrice follows the same path as Cost with its own method handle, and also returns the
        /// boxed nullable wrapped, not unboxed.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<CurrencyCost> SellPrice
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 580356, RefRangeEnd = 580358, XrefRangeStart = 580349, XrefRangeEnd = 580356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_get_SellPrice_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new global::Il2CppSystem.Nullable<CurrencyCost>(ptr);
            }
        }

        /// <summary>
        /// Tradable getter: the Boolean result is boxed by the runtime and read back as a bool from
        /// the box's data.
        /// </summary>
        public unsafe bool Tradable
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_get_Tradable_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// ColorTagsLength: the native Int32 result is unboxed and returned as an int.
        /// </summary>
        public unsafe int ColorTagsLength
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_get_ColorTagsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Exclude getter, read the same way as Tradable through its own method handle.
        /// </summary>
        public unsafe bool Exclude
        {
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 563127, RefRangeEnd = 563138, XrefRangeStart = 563127, XrefRangeEnd = 563138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_get_Exclude_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// TradableAt: the 64-bit result is read from the returned box as a long; this code
        /// attaches no unit to it.
        /// </summary>
        public unsafe long TradableAt
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 580363, RefRangeEnd = 580366, XrefRangeStart = 580361, XrefRangeEnd = 580363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_get_TradableAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// SignatureImageUrl: a string is a reference object, so the returned pointer is converted
        /// to a managed string instead of being unboxed.
        /// </summary>
        public unsafe string SignatureImageUrl
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 565627, RefRangeEnd = 565637, XrefRangeStart = 565627, XrefRangeEnd = 565637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_get_SignatureImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// ThumbnailSignatureImageUrl uses the same string conversion as SignatureImageUrl, with
        /// its own method handle.
        /// </summary>
        public unsafe string ThumbnailSignatureImageUrl
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 563626, RefRangeEnd = 563635, XrefRangeStart = 563626, XrefRangeEnd = 563635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_get_ThumbnailSignatureImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Static wrapper passing a builder and a cost offset to the native method. Because it is
        /// static, no instance pointer is supplied.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddCost(FlatBufferBuilder builder, Offset<CurrencyCost> costOffset)
        {
            // The same variable is the zero this-pointer for the static call and then receives the
            // exception pointer through out.
            IntPtr ptr = (IntPtr)0;
            // One stack slot per native parameter, in declaration order; the array is freed when
            // the method returns.
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset is a value type, so the native call gets the address of its data from the
            // unboxed box. The NotNull conversion throws if the offset wrapper holds no object.
            ptr2[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(costOffset));
            IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_AddCost_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, ptr, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Same calling pattern as AddCost, with the sell price offset and the sell price method
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddSellPrice(FlatBufferBuilder builder, Offset<CurrencyCost> sellPriceOffset)
        {
            IntPtr ptr = (IntPtr)0;
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The offset is unboxed to its data address for the same reason as in AddCost.
            ptr2[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sellPriceOffset));
            IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_AddSellPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, ptr, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes a builder and a ColorTag array to the native vector builder and returns the
        /// resulting VectorOffset.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 572601, RefRangeEnd = 572609, XrefRangeStart = 572601, XrefRangeEnd = 572609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static VectorOffset CreateColorTagsVector(FlatBufferBuilder builder, Il2CppStructArray<ColorTag> data)
        {
            IntPtr ptr = (IntPtr)0;
            void** ptr2 = stackalloc void*[2];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The array is a reference object, so its pointer is passed as-is, unlike the Offset
            // arguments, which are unboxed. The plain conversion, not the NotNull form, is used
            // here.
            ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
            // The exception pointer is checked before the result is unboxed, so a failed call
            // never reads from a missing box.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_CreateColorTagsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ColorTag_0, ptr, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The VectorOffset struct is read out of the returned box by dereferencing its data
            // address.
            return *(VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes only the builder and returns an Offset of this type wrapped around the boxed
        /// result, without unboxing it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580386, XrefRangeEnd = 580389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Offset<ShopAttributes> EndShopAttributes(FlatBufferBuilder builder)
        {
            // Zero this-pointer for the static call, reused to receive the exception pointer.
            IntPtr ptr = (IntPtr)0;
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The single argument slot holds the builder's object pointer.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(ShopAttributes.NativeMethodInfoPtr_EndShopAttributes_Public_Static_Offset_1_ShopAttributes_FlatBufferBuilder_0, ptr, ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Offset<ShopAttributes>(ptr3);
        }

        /// <summary>
        /// Wraps an existing native box, for example a pointer returned by another native call,
        /// without allocating anything.
        /// </summary>
        public ShopAttributes(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box of this class. The class pointer it needs is already set,
        /// because the static constructor runs before any constructor.
        /// </summary>
        public ShopAttributes() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopAttributes>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads the struct's __p field as a Table. The field's address is computed from the box
        /// each time, so no pointer into the box is cached.
        /// </summary>
        public unsafe Table __p
        {
            get
            {
                // The field offset is added to the boxed object pointer, not to the unboxed data
                // address, because the offset this call reports for this field is measured from
                // the start of the object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopAttributes.NativeFieldInfoPtr___p);
                // Boxes the Table struct found at that address into a new native object and wraps
                // it as a managed Table.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Field handle set only in the static constructor; __p reads it to get the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        /// <summary>
        /// This and every following handle is assigned once in the static constructor and used as
        /// the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ShopAttributes_Int32_ByteBuffer_0;

        /// <summary>
        /// Used by the Cost getter; its name encodes the nullable CurrencyCost return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SellPrice_Public_get_Nullable_1_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tradable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ColorTags_Public_ColorTag_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ColorTagsLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Exclude_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TradableAt_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SignatureImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ThumbnailSignatureImageUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateShopAttributes_Public_Static_Offset_1_ShopAttributes_FlatBufferBuilder_Offset_1_CurrencyCost_Int16_ItemRarity_Offset_1_CurrencyCost_Int16_Boolean_Boolean_VectorOffset_Boolean_Int64_StringOffset_StringOffset_0;

        /// <summary>
        /// Used by AddCost, which forwards the builder and the cost offset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddCost_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPurchasableAmount_Public_Static_Void_FlatBufferBuilder_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_ItemRarity_0;

        /// <summary>
        /// Used by AddSellPrice, which forwards the builder and the sell price offset.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddSellPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSortPriority_Public_Static_Void_FlatBufferBuilder_Int16_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddVip_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTradable_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddColorTags_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

        /// <summary>
        /// Used by CreateColorTagsVector together with the builder and the ColorTag array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateColorTagsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ColorTag_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddExclude_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddTradableAt_Public_Static_Void_FlatBufferBuilder_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddSignatureImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddThumbnailSignatureImageUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        /// <summary>
        /// Used by EndShopAttributes, whose boxed result is wrapped into an Offset of this type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EndShopAttributes_Public_Static_Offset_1_ShopAttributes_FlatBufferBuilder_0;
    }
}
