/*
 * Binds the native FlatBuffers response for conversion buckets, which exposes only its raw table.
 * Class, field and init-method handles are looked up once in the static constructor. `__p` then
 * reads the table struct from the object's memory at the runtime-reported offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetSteamConversionBucketsResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The Table sits inside the boxed struct at this offset. Boxing it here produces a
                // separate copy for the caller.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Wraps an existing native object; no allocation and no null check happen at construction.
        /// </summary>
        public GetSteamConversionBucketsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetSteamConversionBucketsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSteamConversionBucketsResponse>.NativeClassPtr))
        {
        }

        static unsafe GetSteamConversionBucketsResponse()
        {
            // Every other handle below is looked up through this class pointer, so it must be set
            // first.
            Il2CppClassPointerStore<GetSteamConversionBucketsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetSteamConversionBucketsResponse");
            // Ensures the native static state is initialized before the field and method are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSteamConversionBucketsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSteamConversionBucketsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSteamConversionBucketsResponse>.NativeClassPtr, 100666458);
        }
    }
}
