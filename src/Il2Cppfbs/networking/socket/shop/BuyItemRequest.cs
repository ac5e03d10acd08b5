/*
 * Writes a buy-item request into a FlatBuffers builder by forwarding to native static methods.
 * CreateBuyItemRequest does the whole write in one call from an item offset. AddItem and
 * EndBuyItemRequest expose finer steps that take the same builder, with the item added before the
 * request is ended. Each method packs its arguments into a small stack array: the builder as an
 * object pointer and the item offset as a pointer to its unboxed struct data. It then invokes the
 * native method with no receiver and rethrows any native exception. Results are returned as
 * wrapped boxed Offset values pointing into the builder's buffer.
 */
namespace Il2Cppfbs.networking.socket.shop {
    // C# Namespace: fbs.networking.socket.shop
    public sealed class BuyItemRequest : Il2CppSystem.ValueType {
        /// <summary>
        /// Handle of the native __p field, used by the __p property to locate the field in the
        /// boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_CreateBuyItemRequest_Public_Static_Offset_1_BuyItemRequest_FlatBufferBuilder_Offset_1_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_EndBuyItemRequest_Public_Static_Offset_1_BuyItemRequest_FlatBufferBuilder_0;
        /// <summary>
        /// The class must be resolved and initialized before the method handles below are looked up
        /// against it, and those handles must exist before any static method here can run.
        /// </summary>
        static BuyItemRequest() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyItemRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemRequest>.NativeClassPtr);
            BuyItemRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemRequest>.NativeClassPtr, "__p");
            BuyItemRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemRequest>.NativeClassPtr, 100666263);
            BuyItemRequest.NativeMethodInfoPtr_CreateBuyItemRequest_Public_Static_Offset_1_BuyItemRequest_FlatBufferBuilder_Offset_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemRequest>.NativeClassPtr, 100666264);
            BuyItemRequest.NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemRequest>.NativeClassPtr, 100666265);
            BuyItemRequest.NativeMethodInfoPtr_EndBuyItemRequest_Public_Static_Offset_1_BuyItemRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemRequest>.NativeClassPtr, 100666266);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572077, RefRangeEnd = 572079, XrefRangeStart = 572072, XrefRangeEnd = 572077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.BuyItemRequest> CreateBuyItemRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> itemOffset = null) {
            System.IntPtr ret = default;
            // Two slots, one per native parameter, in declaration order: builder first, item
            // offset second.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Value-type arguments are passed as the address of their data, hence the unbox after
            // the not-null conversion.
            args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset ?? new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>()));
            // Static method, so the receiver is default (null); a native exception is captured in
            // ret.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBuyItemRequest_Public_Static_Offset_1_BuyItemRequest_FlatBufferBuilder_Offset_1_GameItem_0, default, (void**) args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The returned boxed Offset is wrapped without unboxing.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.BuyItemRequest>(returnValue);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddItem(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> itemOffset) {
            System.IntPtr ret = default;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The offset struct is passed by its unboxed data address, as native value-type
            // parameters expect.
            args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset));
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, default, (void**) args, out ret);
            // The method returns nothing, so the only result checked is whether the native call
            // threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572079, XrefRangeEnd = 572082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.BuyItemRequest> EndBuyItemRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
            System.IntPtr ret = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBuyItemRequest_Public_Static_Offset_1_BuyItemRequest_FlatBufferBuilder_0, default, (void**) args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The boxed Offset result is wrapped as returned for use with the builder's finishing
            // calls.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.BuyItemRequest>(returnValue);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without validation.
        /// </summary>
        public BuyItemRequest(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Allocates a new native boxed instance through the runtime.
        /// </summary>
        public BuyItemRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemRequest>.NativeClassPtr)) {
        }
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // The field offset is counted from the start of the boxed object, so it is added
                // to the object pointer, not to the unboxed data address.
                System.IntPtr offset = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table at that address is boxed as a new native Table object and wrapped.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, offset));
            }
        }
    }
}
