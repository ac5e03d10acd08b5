/*
 * Wraps a native IL2CPP struct from Highrise.Model.dll so managed code can read its single Table
 * field. The static constructor resolves the native class, runs its class initializer, and caches
 * the field and method handles. The __p getter then uses the cached field handle to find the field
 * inside the native object and returns it as a FlatBuffers Table.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetRewardStoreRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;
        
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        static GetRewardStoreRequest()
        {
            Il2CppClassPointerStore<GetRewardStoreRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetRewardStoreRequest");
            // Initialization runs before any handle lookup, so the class's static state is ready
            // before the pointers are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRewardStoreRequest>.NativeClassPtr);
            GetRewardStoreRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRewardStoreRequest>.NativeClassPtr, "__p");
            GetRewardStoreRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRewardStoreRequest>.NativeClassPtr, 100666419);
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime's field offset is added to the object's start address, so a start of
                // 4096 with an offset of 16 gives 4112.
                IntPtr num2 = (IntPtr) (((byte*) num) + (long) ((ulong) IL2CPP.il2cpp_field_get_offset(GetRewardStoreRequest.NativeFieldInfoPtr___p)));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, num2));
            }
        }
        
        /// <summary>
        /// Wraps a native object that already exists at this pointer, with no new allocation.
        /// </summary>
        public GetRewardStoreRequest(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of the class the static constructor resolved.
        /// </summary>
        public GetRewardStoreRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRewardStoreRequest>.NativeClassPtr))
        {
        }
    }
}
