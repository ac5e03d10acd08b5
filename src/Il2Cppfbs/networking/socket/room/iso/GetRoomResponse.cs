/*
 * Wraps a native IL2CPP value-type object for a single-room response, exposing only the
 * FlatBuffers table it holds. The static constructor resolves the class, initializes it and
 * fetches the `__p` field and an init method handle, which the `__p` getter needs to locate the
 * table inside the object.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.room.iso
{
    public sealed class GetRoomResponse : Il2CppSystem.ValueType
    {
        static GetRoomResponse()
        {
            // Set before the other steps, as each of them takes this class pointer.
            Il2CppClassPointerStore<GetRoomResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRoomResponse>.NativeClassPtr);
            GetRoomResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRoomResponse>.NativeClassPtr, "__p");
            GetRoomResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomResponse>.NativeClassPtr, 100667649);
        }

        public GetRoomResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance of the resolved class rather than wrapping one.
        /// </summary>
        public GetRoomResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRoomResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Locates the table by adding the field offset to the object's native address,
                // then boxes that Table value as a new native object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cppfbs.networking.socket.room.iso.GetRoomResponse.NativeFieldInfoPtr___p)))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    }
}
