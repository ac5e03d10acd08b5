/*
 * Mirrors the request wrapper for the matching response struct. The static constructor looks up
 * the native class by assembly, namespace and name, initializes it, and stores handles for its __p
 * field and for one method. The __p getter computes the field's address from that handle and boxes
 * the memory there as a FlatBuffers Table.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetRewardStoreResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        static GetRewardStoreResponse()
        {
            Il2CppClassPointerStore<GetRewardStoreResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetRewardStoreResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRewardStoreResponse>.NativeClassPtr);
            GetRewardStoreResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRewardStoreResponse>.NativeClassPtr, "__p");
            // The method is found by its metadata token instead of by name, and the token differs
            // from the one the request class uses.
            GetRewardStoreResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRewardStoreResponse>.NativeClassPtr, 100666420);
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the runtime-reported offset, for example
                // 8192 plus 16 gives 8208.
                IntPtr num2 = (IntPtr) (((byte*) num) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(GetRewardStoreResponse.NativeFieldInfoPtr___p)));
                // The address and the Table class pointer are passed to il2cpp_value_box to get a
                // managed Table wrapper.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num2));
            }
        }
        
        public GetRewardStoreResponse(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The new native object needs the class pointer that the static constructor stored.
        /// </summary>
        public GetRewardStoreResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRewardStoreResponse>.NativeClassPtr))
        {
        }
    }
}
