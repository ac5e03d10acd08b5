/*
 * Wraps a native IL2CPP value-type object for a room-templates response and exposes only the
 * FlatBuffers table it carries. The static constructor resolves and initializes the class and
 * looks up the `__p` field and an init method; the `__p` getter uses that field's offset to find
 * the table in the object.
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
    public sealed class GetRoomTemplatesResponse : Il2CppSystem.ValueType
    {
        static GetRoomTemplatesResponse()
        {
            // Stored first because the initializer and the lookups below all take this class
            // pointer.
            Il2CppClassPointerStore<GetRoomTemplatesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomTemplatesResponse");
            // Native class initializer runs before any member of the type is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRoomTemplatesResponse>.NativeClassPtr);
            GetRoomTemplatesResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRoomTemplatesResponse>.NativeClassPtr, "__p");
            GetRoomTemplatesResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomTemplatesResponse>.NativeClassPtr, 100667658);
        }

        /// <summary>
        /// Wraps an existing native object without allocating.
        /// </summary>
        public GetRoomTemplatesResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class.
        /// </summary>
        public GetRoomTemplatesResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRoomTemplatesResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The table lives at the field offset from this object's native address; the value
                // there is boxed as a new native Table and wrapped.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cppfbs.networking.socket.room.iso.GetRoomTemplatesResponse.NativeFieldInfoPtr___p)))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    }
}
