/*
 * Binds the native FlatBuffers request table for conversion buckets, which has no readable fields
 * of its own. The static constructor resolves the class and its `__p` field. The only data this
 * wrapper can reach is the raw table, which the `__p` getter copies out of the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetSteamConversionBucketsRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The object pointer plus the runtime-reported field offset gives the address of
                // the embedded Table. Boxing it yields a copy, not a live view.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        public GetSteamConversionBucketsRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance whose table has not been pointed at any buffer.
        /// </summary>
        public GetSteamConversionBucketsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSteamConversionBucketsRequest>.NativeClassPtr))
        {
        }

        static unsafe GetSteamConversionBucketsRequest()
        {
            // The class pointer must be resolved before the initializer call and the field lookup
            // below, which both depend on it.
            Il2CppClassPointerStore<GetSteamConversionBucketsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetSteamConversionBucketsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSteamConversionBucketsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSteamConversionBucketsRequest>.NativeClassPtr, "__p");
            // Resolved by metadata token, so it is tied to the loaded assembly's metadata.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSteamConversionBucketsRequest>.NativeClassPtr, 100666457);
        }
    }
}
