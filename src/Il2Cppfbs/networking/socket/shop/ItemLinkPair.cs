using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Read-only view pairing an item id with a count of links.
    /// </summary>
    public sealed class ItemLinkPair : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;

        // Properties
        public unsafe string ItemId
        {
            // Each read calls into the native instance and builds a new managed string.
            [CallerCount(351)]
            [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails fast on a released or null wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                var __params = (void**)null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Copies the native string into managed memory.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Number of link entries; 0 when there are none.
        /// </summary>
        public unsafe int LinksLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_local = default;
                var __params = (void**)null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __params, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Read as a signed 32-bit value from the unboxed result.
                return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address found from the offset the runtime reports.
                var __pPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the struct, so the caller gets a snapshot.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pPtr));
            }
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_String_0;
        /// <summary>
        /// Resolved below, but no managed method in this type calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Links_Public_Nullable_1_ShopPageLink_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0;

        // Constructors
        public ItemLinkPair(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// New native instance with zeroed fields.
        /// </summary>
        public ItemLinkPair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr)) { }

        // Metadata inception
        static ItemLinkPair()
        {
            // Lookup by name must match the loaded native assembly exactly.
            Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "ItemLinkPair");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, 100666524);
            NativeMethodInfoPtr_get_ItemId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, 100666525);
            // Token-bound, like the other method pointers in this type.
            NativeMethodInfoPtr_Links_Public_Nullable_1_ShopPageLink_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, 100666526);
            NativeMethodInfoPtr_get_LinksLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLinkPair>.NativeClassPtr, 100666527);
        }
    }
}
