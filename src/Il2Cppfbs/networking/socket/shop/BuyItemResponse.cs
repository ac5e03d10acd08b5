/*
 * Gives read-only access to a buy-item reply held in a native boxed struct: the bought item and
 * the wallet, each optional. The static constructor resolves the class and then the getter handles
 * by metadata token; both properties need those handles. Each getter checks the wrapper for a
 * pointer, calls the native getter with the unboxed struct data as receiver, rethrows any native
 * exception and wraps the boxed Nullable it returns.
 */
namespace Il2Cppfbs.networking.socket.shop {
    // C# Namespace: fbs.networking.socket.shop
    public sealed class BuyItemResponse : Il2CppSystem.ValueType {
        /// <summary>
        /// Handle of the native __p field, read by the __p property to find the field inside the
        /// boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;
        private static readonly nint NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;
        /// <summary>
        /// Class resolution and initialization must come before the field and method lookups, which
        /// all take the stored class pointer.
        /// </summary>
        static BuyItemResponse() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyItemResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemResponse>.NativeClassPtr);
            BuyItemResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemResponse>.NativeClassPtr, "__p");
            BuyItemResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemResponse>.NativeClassPtr, 100666267);
            BuyItemResponse.NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemResponse>.NativeClassPtr, 100666268);
            BuyItemResponse.NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemResponse>.NativeClassPtr, 100666269);
        }
        /// <summary>
        /// Wraps an existing native pointer; a zero pointer only fails when a property is read.
        /// </summary>
        public BuyItemResponse(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Allocates a new native boxed instance of the struct through the runtime.
        /// </summary>
        public BuyItemResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemResponse>.NativeClassPtr)) {
        }
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Item {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572088, RefRangeEnd = 572091, XrefRangeStart = 572082, XrefRangeEnd = 572088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Guard only: throws before the native call if the wrapper has no pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = default;
                // The receiver is the unboxed data address, as native value-type instance methods
                // expect, and the getter takes no arguments.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The returned Nullable is wrapped without checking whether it holds an item;
                // callers must test it first.
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(returnValue);
            }
        }
        
        /// <summary>
        /// The wallet in the reply, given as a wrapped Nullable that may be empty.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet> Wallet {
            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572097, RefRangeEnd = 572099, XrefRangeStart = 572091, XrefRangeEnd = 572097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = default;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out ret);
                // Rethrows a native exception from ret before the boxed result is wrapped.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // Wraps the boxed Nullable as returned; an empty one passes through unchanged.
                return new Il2CppSystem.Nullable<Il2Cppfbs.user.Wallet>(returnValue);
            }
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // Adds the runtime field offset to the boxed object's own address; for example, an
                // object at 0x3000 with offset 0x10 yields 0x3010.
                System.IntPtr offset = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes the Table at that address as a new native Table object and returns its
                // wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, offset));
            }
        }
    }
}
