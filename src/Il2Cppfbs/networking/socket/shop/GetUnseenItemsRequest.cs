/*
 * Wraps a native FlatBuffers table type whose only member exposed here is the __p Table handle.
 * The static constructor resolves the native class and that field before any instance is used, and
 * the __p getter boxes the Table value stored inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class GetUnseenItemsRequest : Il2CppSystem.ValueType
    {
        private unsafe static readonly IntPtr NativeFieldInfoPtr___p;
        private unsafe static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Adopts a native instance by pointer and allocates nothing.
        /// </summary>
        public GetUnseenItemsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The native object address plus the runtime-reported field offset gives where __p
                // lives.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The value found there is boxed as a Table wrapper.
                var @object = new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
                return @object;
            }
        }

        // Constructors
        public GetUnseenItemsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUnseenItemsRequest>.NativeClassPtr))
        {
        }

        static GetUnseenItemsRequest()
        {
            // Resolved first, because the init call and the field lookup both need this class
            // pointer.
            Il2CppClassPointerStore<GetUnseenItemsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetUnseenItemsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUnseenItemsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUnseenItemsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUnseenItemsRequest>.NativeClassPtr, 100666475);
        }
    }
}
