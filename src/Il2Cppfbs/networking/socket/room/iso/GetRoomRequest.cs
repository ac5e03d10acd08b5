/*
 * Wraps a native IL2CPP value-type object for a single-room request and exposes only its embedded
 * FlatBuffers table through `__p`. The static constructor resolves the native class, runs its
 * initializer and looks up the `__p` field and an init method; the `__p` getter reads at that
 * field's offset.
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
    public sealed class GetRoomRequest : Il2CppSystem.ValueType
    {
        static GetRoomRequest()
        {
            // Must run first, since the initializer call and both lookups below take this class
            // pointer.
            Il2CppClassPointerStore<GetRoomRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRoomRequest>.NativeClassPtr);
            GetRoomRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRoomRequest>.NativeClassPtr, "__p");
            GetRoomRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomRequest>.NativeClassPtr, 100667648);
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is taken as given.
        /// </summary>
        public GetRoomRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetRoomRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRoomRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Offset is added to this object's native address; the Table found there is boxed
                // into a new native object and wrapped.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cppfbs.networking.socket.room.iso.GetRoomRequest.NativeFieldInfoPtr___p)))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    }
}
