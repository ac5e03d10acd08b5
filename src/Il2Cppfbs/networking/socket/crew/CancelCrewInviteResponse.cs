/*
 * Gives managed code a read-only view of a native struct that serves as a crew invite cancellation
 * response. The static constructor resolves its class and `__p` field once; the getter copies the
 * table out of the boxed instance.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    public unsafe sealed class CancelCrewInviteResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        static CancelCrewInviteResponse()
        {
            Il2CppClassPointerStore<CancelCrewInviteResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "CancelCrewInviteResponse");
            // Native class initialisation runs as soon as the class is found, before its field
            // handle is taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelCrewInviteResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelCrewInviteResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelCrewInviteResponse>.NativeClassPtr, 100669027);
        }
        
        public CancelCrewInviteResponse(IntPtr pointer) : base(pointer)
        {
        }

        public CancelCrewInviteResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelCrewInviteResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field is found at the boxed object's pointer plus its native offset; a
                // wrapper with no native object throws here.
                IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // `il2cpp_value_box` copies the struct at that address into a new Table box, so
                // changes to the result stay local.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, addr));
            }
        }
    }
}
