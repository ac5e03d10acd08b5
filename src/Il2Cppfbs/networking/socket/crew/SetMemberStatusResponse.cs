/*
 * Wraps a response table that exposes only its underlying Table. The static constructor resolves
 * the native class and the __p field, and __p reads that field straight from the native object's
 * memory.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    public sealed class SetMemberStatusResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        public unsafe Table __p
        {
            get
            {
                // The object's address plus the field offset locates __p. A null reference throws
                // instead of reading address zero.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(SetMemberStatusResponse.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        static SetMemberStatusResponse()
        {
            // Stored first, because the class init and the field and method lookups below all read
            // this class pointer.
            Il2CppClassPointerStore<SetMemberStatusResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "SetMemberStatusResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMemberStatusResponse>.NativeClassPtr);
            SetMemberStatusResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMemberStatusResponse>.NativeClassPtr, "__p");
            SetMemberStatusResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMemberStatusResponse>.NativeClassPtr, 100669137);
        }

        public SetMemberStatusResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance of the class that the static constructor has already
        /// resolved.
        /// </summary>
        public SetMemberStatusResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMemberStatusResponse>.NativeClassPtr))
        {
        }
    }
}
