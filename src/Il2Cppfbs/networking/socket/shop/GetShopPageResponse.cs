/*
 * Exposes a shop-page response table held in a native FlatBuffers struct inside the IL2CPP
 * runtime, with no byte parsing done in managed code. The static constructor resolves the native
 * class, the `__p` field and the accessor method handles once. Each getter then passes its stored
 * handle and the unboxed struct to il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. `__p` instead reads the field straight from the object's memory at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetShopPageResponse : Il2CppSystem.ValueType
    {
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.shop.ShopPage> Page
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 572496, RefRangeEnd = 572502, XrefRangeStart = 572490, XrefRangeEnd = 572496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded: this call only throws if the wrapper holds no native
                // object, so a dead wrapper fails before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A zero-length argument block, because the native getter takes no parameters.
                IntPtr* __4_param_ptr = stackalloc IntPtr[0];
                // The native type is a value type, so its instance methods expect a pointer to the
                // unboxed data rather than to the box header.
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Page_Public_get_Nullable_1_ShopPage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__4_param_ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped directly. Whether a page is actually present is
                // left to the Nullable wrapper and is not checked here.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.shop.ShopPage>(___result);
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset of
                // `__p`. Boxing the struct found there makes a new object, so the Table returned
                // is a copy and edits to it do not reach this response.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Metadata: fbs.networking.socket.shop.GetShopPageResponse.get_Page()
        private static readonly IntPtr NativeMethodInfoPtr_get_Page_Public_get_Nullable_1_ShopPage_0;

        // Metadata: fbs.networking.socket.shop.GetShopPageResponse.Tabs(Int32)
        private static readonly IntPtr NativeMethodInfoPtr_Tabs_Public_Nullable_1_ShopItemTab_Int32_0;

        public unsafe System.Int32 TabsLength
        {
            [CallerCount(92)]
            [CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* __4_param_ptr = stackalloc IntPtr[0];
                IntPtr ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__4_param_ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the count is read
                // by unboxing the result and dereferencing it as an Int32.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(___result));
            }
        }

        // Metadata: fbs.networking.socket.shop.GetShopPageResponse.get_TabsLength()
        private static readonly IntPtr NativeMethodInfoPtr_get_TabsLength_Public_get_Int32_0;

        /// <summary>
        /// Wraps an already existing native object without allocating anything.
        /// </summary>
        public GetShopPageResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class. No native init method is
        /// invoked here, so `__p` is not pointed at any buffer.
        /// </summary>
        public GetShopPageResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetShopPageResponse>.NativeClassPtr))
        {
        }

        static unsafe GetShopPageResponse()
        {
            // This must come first, because every later lookup and the parameterless constructor
            // read this class pointer.
            Il2CppClassPointerStore<GetShopPageResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetShopPageResponse");
            // Runs the native class initializer before any field or method handle taken below is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetShopPageResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetShopPageResponse>.NativeClassPtr, "__p");
            // Handles are found by metadata token rather than by name, so they are only valid
            // against the exact assembly the class pointer came from.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageResponse>.NativeClassPtr, 100666453);
            NativeMethodInfoPtr_get_Page_Public_get_Nullable_1_ShopPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageResponse>.NativeClassPtr, 100666454);
            NativeMethodInfoPtr_Tabs_Public_Nullable_1_ShopItemTab_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageResponse>.NativeClassPtr, 100666455);
            NativeMethodInfoPtr_get_TabsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetShopPageResponse>.NativeClassPtr, 100666456);
        }
    }
}
