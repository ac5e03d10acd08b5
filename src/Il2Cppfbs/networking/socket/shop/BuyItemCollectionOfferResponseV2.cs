/*
 * Gives read-only access to a purchase reply for an item-collection offer, which lives in a native
 * boxed struct, by forwarding each property read to the matching native getter. The static
 * constructor resolves the native class first, then the field and getter handles from it, and
 * every property depends on those handles. Each getter checks that the wrapper holds a pointer and
 * calls the native method on the unboxed struct data. It then rethrows any native exception and
 * converts the raw result: Code is an unboxed enum value, and Success is a wrapped boxed Nullable.
 */
namespace Il2Cppfbs.networking.socket.shop {
    // C# Namespace: fbs.networking.socket.shop
    public sealed class BuyItemCollectionOfferResponseV2 : Il2CppSystem.ValueType {
        /// <summary>
        /// Handle of the native __p field; only the __p property reads it, to find where the field
        /// sits inside the boxed object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Code_Public_get_BuyItemCollectionOfferCodeType_0;
        private static readonly nint NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_BuyItemCollectionOfferSuccessResponse_0;
        /// <summary>
        /// Runs once before first use. The class pointer must be stored and initialized before the
        /// lookups below, because each field and method lookup takes that pointer as input.
        /// </summary>
        static BuyItemCollectionOfferResponseV2() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferResponseV2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyItemCollectionOfferResponseV2");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferResponseV2>.NativeClassPtr);
            BuyItemCollectionOfferResponseV2.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferResponseV2>.NativeClassPtr, "__p");
            BuyItemCollectionOfferResponseV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferResponseV2>.NativeClassPtr, 100666254);
            BuyItemCollectionOfferResponseV2.NativeMethodInfoPtr_get_Code_Public_get_BuyItemCollectionOfferCodeType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferResponseV2>.NativeClassPtr, 100666255);
            BuyItemCollectionOfferResponseV2.NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_BuyItemCollectionOfferSuccessResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferResponseV2>.NativeClassPtr, 100666256);
        }
        /// <summary>
        /// Wraps an existing native object without checking it; a zero pointer only fails later,
        /// when a property does its not-null conversion.
        /// </summary>
        public BuyItemCollectionOfferResponseV2(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Allocates a new native boxed instance of the struct through the runtime instead of
        /// building managed data.
        /// </summary>
        public BuyItemCollectionOfferResponseV2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BuyItemCollectionOfferResponseV2>.NativeClassPtr)) {
        }
        public unsafe BuyItemCollectionOfferCodeType Code {
            [Il2CppInterop.Common.Attributes.CallerCount(94), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // This conversion is used only as a guard: it throws before any native call if the
                // wrapper holds no pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = default;
                // Unboxing yields the address of the struct's data, which a native instance method
                // on a value type expects as its receiver; the getter takes no arguments, so args
                // stays null.
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Code_Public_get_BuyItemCollectionOfferCodeType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out ret);
                // If the native getter threw, ret carries the exception object, and this rethrows
                // it on the managed side before the return value is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime returns the enum boxed, so the value is read by unboxing and
                // dereferencing it as the enum type.
                return *(BuyItemCollectionOfferCodeType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }
        
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.BuyItemCollectionOfferSuccessResponse> Success {
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 572047, RefRangeEnd = 572048, XrefRangeStart = 572040, XrefRangeEnd = 572047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = default;
                System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_Nullable_1_BuyItemCollectionOfferSuccessResponse_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) args, out ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // The boxed Nullable is wrapped as returned; whether it holds a value is up to the
                // native getter, so callers must check before reading the success payload.
                return new Il2CppSystem.Nullable<Il2Cppfbs.networking.socket.shop.BuyItemCollectionOfferSuccessResponse>(returnValue);
            }
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // Runtime field offsets count from the start of the boxed object, so they are
                // added to the object pointer itself, not the unboxed data pointer; for example,
                // an object at 0x1000 with offset 0x10 gives 0x1010.
                System.IntPtr offset = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table at that address is boxed into a new native object of the Table class
                // and wrapped for the caller.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, offset));
            }
        }
    }
}
