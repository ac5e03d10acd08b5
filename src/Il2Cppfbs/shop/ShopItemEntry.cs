/*
 * Wraps a native FlatBuffers table for one shop entry, holding a game item and an unseen flag, as
 * a boxed value type. The static constructor resolves the class and the handles once. Both getters
 * invoke native code on the unboxed table and raise any native exception before touching the
 * result. Item wraps the returned boxed Nullable as is, while IsUnseen reads a bool out of its
 * box. __p exposes the underlying Table struct.
 */
namespace Il2Cppfbs.shop
{
    public sealed class ShopItemEntry : Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_ShopItemEntry_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0;
        static ShopItemEntry()
        {
            // The class is stored and initialized before the lookups, since each lookup reads this
            // class pointer back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "ShopItemEntry");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, "__p");
            // Handles are looked up by metadata token, so each token must match the loaded
            // assembly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr___assign_Public_ShopItemEntry_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100664197);
            NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100664198);
            NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100664199);
        }

        public ShopItemEntry(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The nested item table comes back as a boxed Nullable. That box is wrapped directly, with
        /// no unboxing, because the wrapper type itself stands for the boxed Nullable.
        /// </summary>
        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.GameItem> Item
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 567195, RefRangeEnd = 567196, XrefRangeStart = 567189, XrefRangeEnd = 567195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                global::System.IntPtr __exception = default;
                global::System.IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.item.GameItem>(__resultPtr);
            }
        }
        
        /// <summary>
        /// Read as a one-byte bool from the returned box; the native getter runs on the unboxed
        /// table data, not on the box.
        /// </summary>
        public unsafe bool IsUnseen
        {
            [Il2CppInterop.Common.Attributes.CallerCount(72)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                global::System.IntPtr __exception = default;
                global::System.IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnseen_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                // Raising before the unbox means a failed native call throws here rather than
                // reading from an absent result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__resultPtr);
            }
        }

        /// <summary>
        /// Allocates a new boxed instance of the native class instead of wrapping an existing
        /// pointer.
        /// </summary>
        public ShopItemEntry() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The field offset is added to the box's own address, with no unboxing, and the bytes
        /// there are boxed with Table's class pointer.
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
