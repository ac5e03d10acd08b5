namespace Il2Cppfbs.shop.hud_head
{
    public sealed class MarketplaceHudFeatureV2 : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_MarketplaceHudFeatureV2_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TaxPct_Public_get_Byte_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DefaultPriceConstraints_Public_get_Nullable_1_ListingPriceConstraints_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RarityPriceConstraints_Public_Nullable_1_RarityListingPriceConstraints_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RarityPriceConstraintsLength_Public_get_Int32_0;
        
        public unsafe byte TaxPct
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(94)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                global::System.IntPtr exc = default;
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaxPct_Public_get_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints> DefaultPriceConstraints
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567462, RefRangeEnd = 567464, XrefRangeStart = 567455, XrefRangeEnd = 567462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                global::System.IntPtr exc = default;
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPriceConstraints_Public_get_Nullable_1_ListingPriceConstraints_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>(ptr);
            }
        }
        
        public unsafe int RarityPriceConstraintsLength
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(79)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                global::System.IntPtr exc = default;
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RarityPriceConstraintsLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        static MarketplaceHudFeatureV2()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop.hud_head", "MarketplaceHudFeatureV2");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr, 100664337);
            NativeMethodInfoPtr___assign_Public_MarketplaceHudFeatureV2_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr, 100664338);
            NativeMethodInfoPtr_get_TaxPct_Public_get_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr, 100664339);
            NativeMethodInfoPtr_get_DefaultPriceConstraints_Public_get_Nullable_1_ListingPriceConstraints_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr, 100664340);
            NativeMethodInfoPtr_RarityPriceConstraints_Public_Nullable_1_RarityListingPriceConstraints_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr, 100664341);
            NativeMethodInfoPtr_get_RarityPriceConstraintsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr, 100664342);
        }
        
        public MarketplaceHudFeatureV2(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public MarketplaceHudFeatureV2() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.MarketplaceHudFeatureV2>.NativeClassPtr))
        {
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                System.IntPtr this_ptr_ = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, this_ptr_));
            }
        }
    }
}
