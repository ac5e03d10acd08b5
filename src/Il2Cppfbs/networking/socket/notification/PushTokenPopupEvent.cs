/*
 * Exposes a native IL2CPP value type to managed code through one Table field. Class, field and
 * method handles are looked up once in the static constructor, in order: class first, then its
 * initializer, then its members. Each __p read then uses the cached field handle.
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
    public sealed class PushTokenPopupEvent : Il2CppSystem.ValueType
    {
        static PushTokenPopupEvent()
        {
            Il2CppClassPointerStore<PushTokenPopupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.notification", "PushTokenPopupEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushTokenPopupEvent>.NativeClassPtr);
            PushTokenPopupEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushTokenPopupEvent>.NativeClassPtr, "__p");
            // Resolves the method by its metadata token rather than by name, so the handle is tied
            // to that exact token in the loaded assembly.
            PushTokenPopupEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushTokenPopupEvent>.NativeClassPtr, 100667877);
        }

        public PushTokenPopupEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed native instance of this class. Its field holds the default value
        /// of a newly allocated native object.
        /// </summary>
        public unsafe PushTokenPopupEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushTokenPopupEvent>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Reads the field by offset from this object's native address and boxes it into a
                // separate native Table object.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PushTokenPopupEvent.NativeFieldInfoPtr___p)));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeFieldInfoPtr___p;
    }
}
