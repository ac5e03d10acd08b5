/*
 * Gives read-only access to the success payload of an item-collection offer purchase: how many
 * rewards it lists, the wallet and any gacha bonus rewards. The struct lives in native memory, and
 * every property call goes through a method handle that the static constructor resolves by
 * metadata token. Each getter follows the same steps: it checks that the wrapper is not null,
 * invokes the native getter with the unboxed struct data as receiver, rethrows any native
 * exception, and converts the boxed result. RewardsLength is unboxed to an int. Wallet and
 * GachaBonusRewards come back as boxed Nullables and are wrapped without unboxing.
 */
namespace Il2Cppfbs.networking.socket.shop {
    // C# Namespace: fbs.networking.socket.shop
    public sealed class BuyItemCollectionOfferSuccessResponse : Il2CppSystem.ValueType {
        /// <summary>
        /// Handle of the native __p field, read by the __p property to locate the field inside the
        /// boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_BuyItemCollectionOfferSuccessResponse_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;
        private static readonly nint NativeMethodInfoPtr_get_GachaBonusRewards_Public_get_Nullable_1_GachaBonusRewards_0;
        /// <summary>
        /// Class lookup and class initialization come first, because the field and method lookups
        /// that follow are all made against the stored class pointer.
        /// </summary>
        static BuyItemCollectionOfferSuccessResponse() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyItemCollectionOfferSuccessResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr);
            BuyItemCollectionOfferSuccessResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr, "__p");
            BuyItemCollectionOfferSuccessResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr, 100666257);
            BuyItemCollectionOfferSuccessResponse.NativeMethodInfoPtr___assign_Public_BuyItemCollectionOfferSuccessResponse_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr, 100666258);
            BuyItemCollectionOfferSuccessResponse.NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr, 100666259);
            BuyItemCollectionOfferSuccessResponse.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr, 100666260);
            BuyItemCollectionOfferSuccessResponse.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr, 100666261);
            BuyItemCollectionOfferSuccessResponse.NativeMethodInfoPtr_get_GachaBonusRewards_Public_get_Nullable_1_GachaBonusRewards_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr, 100666262);
        }
        /// <summary>
        /// Adopts a native pointer as is; nothing here checks it, so a zero pointer surfaces as an
        /// exception on the first property access.
        /// </summary>
        public BuyItemCollectionOfferSuccessResponse(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Creates a new native boxed instance through the runtime allocator.
        /// </summary>
        public BuyItemCollectionOfferSuccessResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferSuccessResponse>.NativeClassPtr)) {
        }
        public unsafe int RewardsLength {
            [Il2CppInterop.Common.Attributes.CallerCount(183), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Throws on a wrapper with no native pointer before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = default;
                // The receiver passed is the unboxed data address, as native value-type instance
                // methods expect; there are no arguments, so args is null.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out ret);
                // A native exception stored in ret is rethrown here, so the unboxing below never
                // runs on a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The count comes back as a boxed int; it is unboxed and dereferenced to give a
                // plain int, for example 3 when three rewards are listed.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        /// <summary>
        /// Wallet attached to the success payload, returned as a wrapped Nullable whose presence
        /// the native getter decides.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572063, RefRangeEnd = 572064, XrefRangeStart = 572057, XrefRangeEnd = 572063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = default;
                // Same call pattern as RewardsLength: unboxed receiver, no arguments, native
                // exception captured in ret.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The boxed Nullable is wrapped directly rather than unboxed, so callers must test
                // it for a value before reading the wallet.
                return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(returnValue);
            }
        }
        
        /// <summary>
        /// Optional gacha bonus rewards, returned as a wrapped Nullable that the caller must check
        /// before use.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.GachaBonusRewards> GachaBonusRewards {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572071, RefRangeEnd = 572072, XrefRangeStart = 572064, XrefRangeEnd = 572071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = default;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GachaBonusRewards_Public_get_Nullable_1_GachaBonusRewards_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Wraps the boxed result without inspecting it; an empty Nullable is passed
                // through unchanged.
                return new Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.GachaBonusRewards>(returnValue);
            }
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // Adds the runtime field offset to the boxed object's own address; for example, an
                // object at 0x2000 with offset 0x10 points at 0x2010.
                System.IntPtr offset = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table found at that address as a new native object of the Table class
                // and returns its wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, offset));
            }
        }
    }
}
