/*
 * Wraps a native FlatBuffers struct for a shop drop response, and exposes only its table field __p
 * to managed code. The static constructor runs first: it resolves the native class, initializes
 * it, then looks up the __p field handle and one method handle. The __p getter uses that field
 * handle to find where the table sits inside the wrapped native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    // Namespace: fbs.networking.socket.shop
    public sealed class GetDropShopResponse : Il2CppSystem.ValueType
    {
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Filled by the static constructor from a fixed token; nothing else in this class reads
        /// it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Constructor
        public GetDropShopResponse(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a fresh native instance of the resolved class; the pointer constructor above
        /// instead wraps an object that already exists.
        /// </summary>
        public GetDropShopResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDropShopResponse>.NativeClassPtr)) { }

        // Property
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            // Takes the object's address plus the runtime offset of __p, then boxes the Table
            // found there. A null wrapper pointer is rejected by the NotNull conversion.
            get => new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetDropShopResponse.NativeFieldInfoPtr___p))));
        }

        static GetDropShopResponse()
        {
            // The class pointer must be set before any field or method lookup, because each of
            // them passes it in.
            Il2CppClassPointerStore<GetDropShopResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetDropShopResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDropShopResponse>.NativeClassPtr);

            // Field and method handles are resolved by name or token against the class found
            // above.
            GetDropShopResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDropShopResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDropShopResponse>.NativeClassPtr, 100666338);
        }
    }
}
