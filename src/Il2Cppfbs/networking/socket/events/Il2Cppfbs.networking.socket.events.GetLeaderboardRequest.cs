/*
 * Wraps a runtime value type whose only member here is an embedded table. The static constructor
 * resolves the class and the handle of its `__p` field. `__p` then copies that table out of a
 * wrapped object. Instances either wrap an existing native pointer or a new object that the
 * runtime allocates for the class.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.events
{
    public unsafe sealed class GetLeaderboardRequest : global::Il2CppSystem.ValueType
    {
        public Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Locates the table at the object's base pointer plus the runtime-reported offset
                // of `__p`.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing makes a copy of the table for the returned wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Constructors
        static GetLeaderboardRequest()
        {
            Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetLeaderboardRequest");
            // The class is initialised before its field is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr, 100668787);
        }

        public GetLeaderboardRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new runtime object of the class resolved above.
        /// </summary>
        public GetLeaderboardRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLeaderboardRequest>.NativeClassPtr))
        {

        }
    }
}
