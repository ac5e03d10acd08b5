namespace Il2Cppfbs.shop.hud_head
{
    public sealed class RarityListingPriceConstraints : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_RarityListingPriceConstraints_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Constraints_Public_get_Nullable_1_ListingPriceConstraints_0;
        
        public unsafe global::Il2Cppfbs.item.ItemRarity Rarity
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(94)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                global::System.IntPtr exc = default;
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Il2Cppfbs.item.ItemRarity*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints> Constraints
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567480, RefRangeEnd = 567482, XrefRangeStart = 567473, XrefRangeEnd = 567480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                global::System.IntPtr exc = default;
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Constraints_Public_get_Nullable_1_ListingPriceConstraints_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>(ptr);
            }
        }
        
        static RarityListingPriceConstraints()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.RarityListingPriceConstraints>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop.hud_head", "RarityListingPriceConstraints");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.RarityListingPriceConstraints>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.RarityListingPriceConstraints>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.RarityListingPriceConstraints>.NativeClassPtr, 100664343);
            NativeMethodInfoPtr___assign_Public_RarityListingPriceConstraints_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.RarityListingPriceConstraints>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.RarityListingPriceConstraints>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_get_Constraints_Public_get_Nullable_1_ListingPriceConstraints_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.RarityListingPriceConstraints>.NativeClassPtr, 100664346);
        }
        
        public RarityListingPriceConstraints(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public RarityListingPriceConstraints() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.RarityListingPriceConstraints>.NativeClassPtr))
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
