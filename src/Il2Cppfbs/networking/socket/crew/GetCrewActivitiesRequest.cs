/*
 * Wraps a native IL2CPP value type so managed code can reach it. The static constructor resolves
 * the class, its __p field and one method handle once, and the __p getter reads that field out of
 * the boxed native object.
 */
using System;

namespace Il2Cppfbs.networking.socket.crew
{
    public sealed class GetCrewActivitiesRequest : Il2CppSystem.ValueType
    {
        static readonly IntPtr NativeFieldInfoPtr___p;
        static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        static GetCrewActivitiesRequest()
        {
            // The class pointer is stored first because every field and method lookup below reads
            // it, and class init runs the native static initializer before any of those lookups.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "GetCrewActivitiesRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesRequest>.NativeClassPtr, 100669058);
        }

        public GetCrewActivitiesRequest(IntPtr pointer) : base (pointer) {}
        public GetCrewActivitiesRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewActivitiesRequest>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The address of __p is the boxed object's address plus the field offset (object
                // at 0x1000, offset 16 gives 0x1010). Boxing then creates a separate Table object,
                // so writes through the returned Table do not change this field.
                IntPtr ptr = IntPtr.Add((IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)), 0);
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
