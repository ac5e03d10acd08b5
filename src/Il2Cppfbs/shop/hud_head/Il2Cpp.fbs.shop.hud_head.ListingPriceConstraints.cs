namespace Il2Cppfbs.shop.hud_head
{
    public sealed class ListingPriceConstraints : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_ListingPriceConstraints_Int32_ByteBuffer_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MinPrices_Public_Nullable_1_CurrencyCost_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MinPricesLength_Public_get_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MaxPrices_Public_Nullable_1_CurrencyCost_Int32_0;
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_MaxPricesLength_Public_get_Int32_0;
        
        public unsafe int MinPricesLength
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(183)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                global::System.IntPtr exc = default;
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPricesLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        public unsafe int MaxPricesLength
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(92)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr* param_ = stackalloc global::System.IntPtr[0];
                global::System.IntPtr exc = default;
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPricesLength_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        static ListingPriceConstraints()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop.hud_head", "ListingPriceConstraints");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr, 100664331);
            NativeMethodInfoPtr___assign_Public_ListingPriceConstraints_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr, 100664332);
            NativeMethodInfoPtr_MinPrices_Public_Nullable_1_CurrencyCost_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr, 100664333);
            NativeMethodInfoPtr_get_MinPricesLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr, 100664334);
            NativeMethodInfoPtr_MaxPrices_Public_Nullable_1_CurrencyCost_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr, 100664335);
            NativeMethodInfoPtr_get_MaxPricesLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr, 100664336);
        }
        
        public ListingPriceConstraints(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        public ListingPriceConstraints() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.shop.hud_head.ListingPriceConstraints>.NativeClassPtr))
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
