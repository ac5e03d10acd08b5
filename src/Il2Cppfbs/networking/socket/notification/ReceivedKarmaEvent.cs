/*
 * Wraps a native IL2CPP value type whose only exposed member is a Table field. The static
 * constructor binds the class and caches its field and method handles. The __p getter reads the
 * field using the field handle and the wrapped object's address.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.notification
{
    public sealed class ReceivedKarmaEvent : Il2CppSystem.ValueType
    {
        static ReceivedKarmaEvent()
        {
            Il2CppClassPointerStore<ReceivedKarmaEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.notification", "ReceivedKarmaEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReceivedKarmaEvent>.NativeClassPtr);
            // The offset behind this handle is fetched on every __p read rather than stored as a
            // number.
            ReceivedKarmaEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReceivedKarmaEvent>.NativeClassPtr, "__p");
            ReceivedKarmaEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReceivedKarmaEvent>.NativeClassPtr, 100667878);
        }

        public ReceivedKarmaEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ReceivedKarmaEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReceivedKarmaEvent>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Returns a boxed copy of the Table at the field's offset inside this object, not
                // a reference into this object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReceivedKarmaEvent.NativeFieldInfoPtr___p)));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Set once in the static constructor and read by the __p getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
    }
}
