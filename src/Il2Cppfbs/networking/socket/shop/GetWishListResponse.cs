/*
 * Wraps the native wish-list response table so managed code can read it. The static constructor
 * finds the native class and resolves the __p field and the method handles. The ItemsLength and
 * HasMore getters call their native getters on the boxed struct and unbox the int or bool result.
 * Any native exception is rethrown as a managed one.
 */
using Il2CppGoogle.FlatBuffers;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetWishListResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Same as the request's __p: the Table struct found at this object's base address plus the
        /// field offset reported by the runtime, boxed into a new wrapper.
        /// </summary>
        public unsafe Table __p
        {
            get
            {
                IntPtr __fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __fieldAddress));
            }
        }

        /// <summary>
        /// Number of entries in the items vector, read through the native getter on every access,
        /// so nothing is cached here.
        /// </summary>
        public unsafe int ItemsLength
        {
            [CallerCount(183)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669)]
            get
            {
                // Checks first that this wrapper has a native object and throws otherwise, before
                // any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asStaticPtr_owner_ = IntPtr.Zero;
                // The getter is an instance method of a value type, so the instance argument is
                // the unboxed pointer to the struct data, not the boxed object. It takes no
                // arguments, hence null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asStaticPtr_owner_);
                Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
                // The int result arrives boxed and is unboxed and copied out.
                return *(int*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the response's boolean flag through its native getter, using the same steps as
        /// ItemsLength but with a bool result.
        /// </summary>
        public unsafe bool HasMore
        {
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743)]
            [CallerCount(72)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr asStaticPtr_owner_ = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out asStaticPtr_owner_);
                Il2CppException.RaiseExceptionIfNecessary(asStaticPtr_owner_);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Wraps an existing native response object without allocating.
        /// </summary>
        public GetWishListResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native response object, using the class pointer set by the static
        /// constructor.
        /// </summary>
        public GetWishListResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWishListResponse>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_Items_Public_Nullable_1_WishListItem_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;

        /// <summary>
        /// Finds the class before the field and method lookups that depend on it, and runs the
        /// native type initializer before any getter is called.
        /// </summary>
        static GetWishListResponse()
        {
            Il2CppClassPointerStore<GetWishListResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetWishListResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWishListResponse>.NativeClassPtr);
            GetWishListResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWishListResponse>.NativeClassPtr, "__p");
            GetWishListResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListResponse>.NativeClassPtr, 100666509);
            GetWishListResponse.NativeMethodInfoPtr_Items_Public_Nullable_1_WishListItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListResponse>.NativeClassPtr, 100666510);
            GetWishListResponse.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListResponse>.NativeClassPtr, 100666511);
            GetWishListResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWishListResponse>.NativeClassPtr, 100666512);
        }
    }
}
