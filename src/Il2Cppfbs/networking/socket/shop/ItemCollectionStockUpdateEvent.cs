using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Read-only view of one stock update message; every getter calls the native accessor instead
    /// of reading fields directly.
    /// </summary>
    public sealed class ItemCollectionStockUpdateEvent : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;

        // Properties
        public unsafe string ItemCollectionId
        {
            // Calls this accessor on the native instance each time, so every read goes back to the
            // native message.
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws before any native call if this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                var __params = (void**)null;
                // Value type methods expect a pointer to the unboxed data, not to the box, so the
                // instance is unboxed first.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCollectionId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The native string is converted to a new managed string on every call.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// 16-bit index; values run from 0 to 65535.
        /// </summary>
        public unsafe ushort SectionIdx
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 566577, RefRangeEnd = 566585, XrefRangeStart = 566577, XrefRangeEnd = 566585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                var __params = (void**)null;
                // Same unboxed instance call as the id getter, with no arguments.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionIdx_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // The boxed result is unboxed and read as exactly two bytes; reading a wider type
                // would pick up bytes that are not part of the value.
                return *(ushort*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// 16-bit index, range 0 to 65535, read the same way as the section index.
        /// </summary>
        public unsafe ushort OfferIdx
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 566959, RefRangeEnd = 566969, XrefRangeStart = 566959, XrefRangeEnd = 566969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                var __params = (void**)null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OfferIdx_Public_get_UInt16_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(ushort*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Unsigned 32-bit count, so it is never negative; 0 is a valid value.
        /// </summary>
        public unsafe uint Stock
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                var __params = (void**)null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Reads four bytes from the unboxed result.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        /// <summary>
        /// Unsigned 32-bit total; nothing here checks it against the single stock value.
        /// </summary>
        public unsafe uint TotalCollectionStock
        {
            [CallerCount(34)]
            [CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                var __params = (void**)null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCollectionStock_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Unboxed as a 32-bit unsigned value like the stock count.
                return *(uint*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        /// <summary>
        /// Returns a boxed copy of the underlying table, not a live reference into this message.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Runtime offset of the field added to the object start.
                var __pPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pPtr));
            }
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// These pointers are filled in only by the static constructor, which runs before any
        /// getter can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemCollectionId_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SectionIdx_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_OfferIdx_Public_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalCollectionStock_Public_get_UInt32_0;

        // Constructors
        public ItemCollectionStockUpdateEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates an empty native instance with zeroed fields.
        /// </summary>
        public ItemCollectionStockUpdateEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr)) { }

        // Metadata inception
        static ItemCollectionStockUpdateEvent()
        {
            // Name-based lookup; if it fails, none of the token lookups below can resolve.
            Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "ItemCollectionStockUpdateEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr, "__p");
            // Tokens follow on from the previous type's in the same native assembly, so they are
            // only valid for that build.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr, 100666518);
            NativeMethodInfoPtr_get_ItemCollectionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr, 100666519);
            NativeMethodInfoPtr_get_SectionIdx_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr, 100666520);
            NativeMethodInfoPtr_get_OfferIdx_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr, 100666521);
            NativeMethodInfoPtr_get_Stock_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr, 100666522);
            NativeMethodInfoPtr_get_TotalCollectionStock_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemCollectionStockUpdateEvent>.NativeClassPtr, 100666523);
        }
    }
}
