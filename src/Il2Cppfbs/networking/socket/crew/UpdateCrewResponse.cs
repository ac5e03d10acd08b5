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
    public sealed class UpdateCrewResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        public unsafe Table __p
        {
            get
            {
                // The object's address plus the field offset gives __p's location. A null
                // reference throws rather than reading address zero.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(UpdateCrewResponse.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        static UpdateCrewResponse()
        {
            // Stored first, since the class init and the field and method lookups below read this
            // class pointer.
            Il2CppClassPointerStore<UpdateCrewResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "UpdateCrewResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCrewResponse>.NativeClassPtr);
            UpdateCrewResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCrewResponse>.NativeClassPtr, "__p");
            UpdateCrewResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCrewResponse>.NativeClassPtr, 100669145);
        }

        public UpdateCrewResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native instance of the class already resolved by the static constructor.
        /// </summary>
        public UpdateCrewResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCrewResponse>.NativeClassPtr))
        {
        }
    }
}
