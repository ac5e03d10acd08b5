/*
 * Wraps a native response table for starting party time, exposing only its inline FlatBuffers
 * Table through __p. The static constructor resolves the class, the field handle and one method
 * handle, and the getter and constructors rely on those values.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.events
{
    public sealed class StartPartyTimeResponse : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                // The inline struct's address is the object pointer plus the field offset that the
                // static constructor resolved.
                nint nativeFieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxing produces a separate copy, so the result does not track later changes to
                // this object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, nativeFieldValue));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static StartPartyTimeResponse()
        {
            Il2CppClassPointerStore<StartPartyTimeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.events", "StartPartyTimeResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartPartyTimeResponse>.NativeClassPtr);
            // Looked up by name, so renaming the native field would leave this handle unresolved.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartPartyTimeResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartPartyTimeResponse>.NativeClassPtr, 100668888);
        }

        public StartPartyTimeResponse(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance; it needs the class pointer set in the static
        /// constructor.
        /// </summary>
        public StartPartyTimeResponse()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartPartyTimeResponse>.NativeClassPtr))
        {
        }
    }
}
