using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// A read-only view over a FlatBuffers-backed struct in native memory; every property calls
    /// into the game's native code on each read, so cache values instead of re-reading them in
    /// tight loops.
    /// </summary>
    public sealed class ItemCollectionSectionOffer : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_ItemCollectionSectionOffer_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0;
        private static readonly nint NativeMethodInfoPtr_get_StrikethroughAmount_Public_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_PctOff_Public_get_Byte_0;
        private static readonly nint NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_LimitedStockTotal_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_LimitedStockRemaining_Public_get_UInt32_0;
        private static readonly nint NativeMethodInfoPtr_get_UnlimitedStock_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxPurchasableConfiguration_Public_get_Nullable_1_MaxPurchasableConfiguration_0;
        private static readonly nint NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0;

        static ItemCollectionSectionOffer()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "ItemCollectionSectionOffer");
            Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr = classPtr;
            // Running the class initializer before any method lookup makes sure native static
            // state is ready before the first getter call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The field is found by name, so renaming it in the game assembly leaves this pointer
            // zero and breaks the __p accessor.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            // Methods are resolved by metadata token rather than by name, so these tokens must
            // match the loaded game assembly; a mismatch binds a getter to the wrong native
            // method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664075);
            NativeMethodInfoPtr___assign_Public_ItemCollectionSectionOffer_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664076);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664077);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664078);
            NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664079);
            NativeMethodInfoPtr_get_StrikethroughAmount_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664080);
            NativeMethodInfoPtr_get_PctOff_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664081);
            NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664082);
            NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664083);
            NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664084);
            NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664085);
            NativeMethodInfoPtr_get_LimitedStockTotal_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664086);
            NativeMethodInfoPtr_get_LimitedStockRemaining_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664087);
            NativeMethodInfoPtr_get_UnlimitedStock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664088);
            NativeMethodInfoPtr_get_MaxPurchasableConfiguration_Public_get_Nullable_1_MaxPurchasableConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664089);
            NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664090);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer must be a boxed ItemCollectionSectionOffer,
        /// since every getter unboxes it as one.
        /// </summary>
        public ItemCollectionSectionOffer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This allocates a fresh boxed instance whose struct data is zeroed and never passed
        /// through __init, so its getters read from an empty Table.
        /// </summary>
        public ItemCollectionSectionOffer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollectionSectionOffer>.NativeClassPtr))
        {
        }

        // Calls a parameterless native getter on the unboxed value and returns the raw result.
        private unsafe nint InvokeGetter(nint methodInfo)
        {
            nint exception = default;
            // The native getters are instance methods of a value type, so they expect a pointer to
            // the raw struct data, not to the boxed object header; unboxing skips the header
            // before the call.
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // il2cpp_runtime_invoke boxes a value-type return into a new managed object, so
            // callers of primitive getters must unbox the result before reading it; reference
            // returns such as strings come back as the object pointer itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out exception);
            // A native exception is reported only through the out pointer, so this check must run
            // before the result is used, or a failed call would hand back a null or stale pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        public string Title
        {
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_Title_Public_get_String_0)); }
        }

        public string Description
        {
            [CallerCount(161)]
            [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_Description_Public_get_String_0)); }
        }

        public Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> Cost
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 566843, RefRangeEnd = 566845, XrefRangeStart = 566837, XrefRangeEnd = 566843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(InvokeGetter(NativeMethodInfoPtr_get_Cost_Public_get_Nullable_1_CurrencyCost_0)); }
        }

        public unsafe ushort StrikethroughAmount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 566847, RefRangeEnd = 566848, XrefRangeStart = 566845, XrefRangeEnd = 566847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(ushort*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_StrikethroughAmount_Public_get_UInt16_0)); }
        }

        public unsafe byte PctOff
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 566357, RefRangeEnd = 566366, XrefRangeStart = 566357, XrefRangeEnd = 566366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(byte*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_PctOff_Public_get_Byte_0)); }
        }

        public unsafe bool IsTradable
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_IsTradable_Public_get_Boolean_0)); }
        }

        public string ImageUrl
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 564176, RefRangeEnd = 564188, XrefRangeStart = 564176, XrefRangeEnd = 564188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0)); }
        }

        public unsafe int RewardsLength
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0)); }
        }

        public unsafe uint LimitedStockTotal
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 563587, RefRangeEnd = 563590, XrefRangeStart = 563587, XrefRangeEnd = 563590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_LimitedStockTotal_Public_get_UInt32_0)); }
        }

        public unsafe uint LimitedStockRemaining
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 563167, RefRangeEnd = 563170, XrefRangeStart = 563167, XrefRangeEnd = 563170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(uint*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_LimitedStockRemaining_Public_get_UInt32_0)); }
        }

        public unsafe bool UnlimitedStock
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 563172, RefRangeEnd = 563180, XrefRangeStart = 563172, XrefRangeEnd = 563180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_UnlimitedStock_Public_get_Boolean_0)); }
        }

        public Il2CppSystem.Nullable<MaxPurchasableConfiguration> MaxPurchasableConfiguration
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 566864, RefRangeEnd = 566866, XrefRangeStart = 566857, XrefRangeEnd = 566864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return new Il2CppSystem.Nullable<MaxPurchasableConfiguration>(InvokeGetter(NativeMethodInfoPtr_get_MaxPurchasableConfiguration_Public_get_Nullable_1_MaxPurchasableConfiguration_0)); }
        }

        public string LargeImageUrl
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 566174, RefRangeEnd = 566182, XrefRangeStart = 566174, XrefRangeEnd = 566182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get { return IL2CPP.Il2CppStringToManaged(InvokeGetter(NativeMethodInfoPtr_get_LargeImageUrl_Public_get_String_0)); }
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field lives inside the boxed object, so its address is the object pointer
                // plus the runtime-reported field offset; the offset already counts the object
                // header, which is why no unbox happens here.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the Table struct at that address into a new object, so the
                // returned wrapper is a snapshot, and writes to it do not reach this offer.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
