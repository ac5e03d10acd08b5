/*
 * Wraps a native FlatBuffers table that pairs an item rarity with an unsigned probability, held as
 * a boxed value type. The static constructor resolves the native class and every field and method
 * handle once, and each accessor below depends on those handles. Each getter invokes its native
 * accessor on the unboxed table data, raises any native exception, then reads the value out of the
 * boxed result. EndRarityProbabilityPair is static: it takes the builder and returns the offset of
 * the finished table, and __p exposes the table's underlying Table struct.
 */
namespace Il2Cppfbs.shop
{
    public sealed class RarityProbabilityPair : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native __p field; the __p getter adds this field's offset to the box
        /// address to locate the field's bytes.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___assign_Public_RarityProbabilityPair_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateRarityProbabilityPair_Public_Static_Offset_1_RarityProbabilityPair_FlatBufferBuilder_ItemRarity_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_ItemRarity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddProbability_Public_Static_Void_FlatBufferBuilder_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndRarityProbabilityPair_Public_Static_Offset_1_RarityProbabilityPair_FlatBufferBuilder_0;
        
        static RarityProbabilityPair()
        {
            // The class pointer is stored first because every lookup below reads it back from the
            // store, and the class is initialized before any of its methods are invoked.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "RarityProbabilityPair");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr);
            // Fetched by field name; the handle is only used to ask the runtime for the field's
            // offset.
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, "__p");
            // Method handles are fetched by metadata token rather than by name and parameter
            // count, so these numbers must match the loaded assembly exactly.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664183);
            NativeMethodInfoPtr___assign_Public_RarityProbabilityPair_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664184);
            NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664185);
            NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664186);
            NativeMethodInfoPtr_CreateRarityProbabilityPair_Public_Static_Offset_1_RarityProbabilityPair_FlatBufferBuilder_ItemRarity_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664187);
            NativeMethodInfoPtr_AddRarity_Public_Static_Void_FlatBufferBuilder_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664188);
            NativeMethodInfoPtr_AddProbability_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664189);
            NativeMethodInfoPtr_EndRarityProbabilityPair_Public_Static_Offset_1_RarityProbabilityPair_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr, 100664190);
        }

        /// <summary>
        /// Wraps an existing boxed native object at pointer without allocating a new one.
        /// </summary>
        public RarityProbabilityPair(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A value type's instance method expects the address of its fields, not the box, so the
        /// getter is invoked on the unboxed data. The enum comes back boxed and is read in place,
        /// so the managed ItemRarity must have the same size as the native one.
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
                // Raising here turns a native exception into a managed one before the result box
                // is unboxed, so the dereference below only runs on a completed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(global::Il2Cppfbs.item.ItemRarity*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__resultPtr);
            }
        }
        
        /// <summary>
        /// The stored probability as a raw unsigned 32-bit number read from the returned box; no
        /// scaling or normalisation happens here.
        /// </summary>
        public unsafe uint Probability
        {
            [Il2CppInterop.Common.Attributes.CallerCount(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                global::System.IntPtr __exception = default;
                global::System.IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Probability_Public_get_UInt32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(uint*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__resultPtr);
            }
        }
        
        /// <summary>
        /// Static call: the instance slot is IntPtr.Zero and the builder is the single argument. It
        /// returns the offset of the table closed on that builder, so the table's fields must
        /// already have been added to the same builder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567177, XrefRangeEnd = 567180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.shop.RarityProbabilityPair> EndRarityProbabilityPair(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            global::System.IntPtr __exception = default;
            global::System.IntPtr __resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRarityProbabilityPair_Public_Static_Offset_1_RarityProbabilityPair_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned box is wrapped as an Offset without unboxing.
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.shop.RarityProbabilityPair>(__resultPtr);
        }

        /// <summary>
        /// Allocates a new boxed instance of the native class instead of wrapping an existing
        /// pointer.
        /// </summary>
        public RarityProbabilityPair() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RarityProbabilityPair>.NativeClassPtr))
        {
        }

        /// <summary>
        /// The field address is the box address plus the runtime's field offset, with no unboxing,
        /// so that offset is measured from the start of the boxed object. The bytes found there are
        /// boxed with Table's own class pointer and returned as a Table.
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
