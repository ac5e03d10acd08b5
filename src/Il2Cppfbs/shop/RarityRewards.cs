/*
 * Wraps a native FlatBuffers table holding an item rarity and a count of reward entries, held as a
 * boxed value type. The static constructor resolves the class and the handles once, and the
 * getters below rely on them. Rarity and RewardsLength each invoke their native getter on the
 * unboxed table and read the value from the boxed result. __p gives the underlying Table struct,
 * located through the field's offset inside this box. No member in this file builds the table.
 */
namespace Il2Cppfbs.shop
{
    public sealed class RarityRewards : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native __p field, used only to look up its offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_RarityRewards_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItemProbability_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;
        
        static RarityRewards()
        {
            // The class is stored and initialized first, because every handle lookup below reads
            // this class pointer from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityRewards>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "RarityRewards");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityRewards>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityRewards>.NativeClassPtr, "__p");
            // Handles are fetched by metadata token, so each token must match the loaded assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityRewards>.NativeClassPtr, 100664191);
            NativeMethodInfoPtr___assign_Public_RarityRewards_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityRewards>.NativeClassPtr, 100664192);
            NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityRewards>.NativeClassPtr, 100664193);
            NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItemProbability_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityRewards>.NativeClassPtr, 100664194);
            NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityRewards>.NativeClassPtr, 100664195);
        }

        public RarityRewards(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The native getter expects the table's data, not the box, hence the unbox of this. The
        /// boxed enum result is read in place, so ItemRarity's managed size must match the native
        /// one.
        /// </summary>
        public unsafe global::Il2Cppfbs.item.ItemRarity Rarity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(94)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                global::System.IntPtr __exception = default;
                global::System.IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::Il2Cppfbs.item.ItemRarity*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__resultPtr);
            }
        }
        
        /// <summary>
        /// The count of reward entries, read as a four-byte int from the returned box. Valid
        /// indexes run from 0 to RewardsLength - 1.
        /// </summary>
        public unsafe int RewardsLength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(92)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                global::System.IntPtr __exception = default;
                global::System.IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                // The native exception is raised before the result is unboxed, so a failed call
                // stops here instead of reaching the dereference.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__resultPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh boxed instance rather than wrapping an existing pointer.
        /// </summary>
        public RarityRewards() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityRewards>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The field offset is added to the box address itself, with no unboxing, and the bytes at
        /// that address are boxed with Table's class pointer.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                global::System.IntPtr objectPointer = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
            }
        }
    }
}
