/*
 * Exposes a native IL2CPP response value type to managed code. The static constructor binds the
 * class, the __p field and one method handle a single time. The __p getter then copies the
 * FlatBuffers Table stored in that field out of a boxed instance.
 */
using System;

namespace Il2Cppfbs.networking.socket.crew
{
    public sealed class GetCrewActivitiesResponse : Il2CppSystem.ValueType
    {
        static readonly IntPtr NativeFieldInfoPtr___p;
        static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        static GetCrewActivitiesResponse()
        {
            // Class init has to follow the class lookup and come before the field and method
            // lookups. All of those calls pass the pointer kept in Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "GetCrewActivitiesResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesResponse>.NativeClassPtr, 100669059);
        }

        public GetCrewActivitiesResponse(IntPtr pointer) : base (pointer) {}
        public GetCrewActivitiesResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesResponse>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is added to the object's base address to locate the Table
                // bytes. value_box wraps them in a new boxed Table, so the caller gets a copy and
                // not a live view of this field.
                IntPtr ptr = IntPtr.Add((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)), 0);
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
