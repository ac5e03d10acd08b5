/*
 * Lets managed code read a native response value type. The static constructor resolves the class
 * and the handles for its __p field and its init method. The __p property finds the embedded Table
 * at its field offset from the object's native address and boxes it. Instances either wrap an
 * existing native pointer or allocate a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Array = Il2CppSystem.Array;
using IntPtr = System.IntPtr;
namespace Il2Cppfbs.networking.socket.events.style
{
    /// <summary>
    /// Unlike the request proxies it has no builder methods; reading goes through __p.
    /// </summary>
    public sealed class SubmitOutfitResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        static SubmitOutfitResponse()
        {
            Il2CppClassPointerStore<SubmitOutfitResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.style", "SubmitOutfitResponse");
            // Initializes the native class before its field and method handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitOutfitResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubmitOutfitResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubmitOutfitResponse>.NativeClassPtr, 100668935);
        }

        public SubmitOutfitResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved response class.
        /// </summary>
        public SubmitOutfitResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitOutfitResponse>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Same offset arithmetic as the request types: the object's address plus the field
                // offset that the runtime reports.
                System.IntPtr ptr = ((System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
                // Returns a boxed copy of the Table, so changes to it leave this response
                // unchanged.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
