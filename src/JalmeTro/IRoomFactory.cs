/*
 * Makes the native IRoomFactory type from the Highrise core assembly usable from managed code by
 * resolving its class pointer and one method pointer on first use; each instance only wraps an
 * existing native object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    public class IRoomFactory : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateRoom_Public_Abstract_Virtual_New_Task_1_Room_RoomAddress_String_String_Boolean_String_0;

        static IRoomFactory()
        {
            Il2CppClassPointerStore<IRoomFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IRoomFactory");
            // The method is looked up by token against the class pointer set on the line above, so
            // the class lookup has to run first.
            NativeMethodInfoPtr_InstantiateRoom_Public_Abstract_Virtual_New_Task_1_Room_RoomAddress_String_String_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRoomFactory>.NativeClassPtr, 100668528);
        }

        public IRoomFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
