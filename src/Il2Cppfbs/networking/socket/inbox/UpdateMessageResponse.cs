/*
 * Wraps a native IL2CPP value type for a FlatBuffers message-update response table and exposes
 * only its __p table field. The static constructor resolves the native class by name and stores it
 * for the parameterless constructor. It also runs class initialization and looks up the __p field
 * and one method handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class UpdateMessageResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static UpdateMessageResponse()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.inbox", "UpdateMessageResponse");
            Il2CppClassPointerStore<UpdateMessageResponse>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668298);
        }

        public UpdateMessageResponse(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object from the class pointer stored by the static constructor.
        /// </summary>
        public UpdateMessageResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateMessageResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the __p field's native offset to the object pointer to reach the embedded
                // Table struct, which the next line boxes as a copy.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
            }
        }
    }
}
