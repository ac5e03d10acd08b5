/*
 * Wraps a native value-type event so managed code can read its inline FlatBuffers Table through
 * the __p getter. The static constructor must run first. It resolves the native class, the __p
 * field handle and one method handle, and the parameterless constructor and the getter both depend
 * on those values.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Il2Cppfbs.networking.socket.events
{
    public sealed class ShowCountdownPartyTimePopupEvent : Il2CppSystem.ValueType
    {
        public unsafe Table __p
        {
            get
            {
                // The Table struct is stored inline, so its address is the object's native pointer
                // plus the field offset.
                nint nativeFieldValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxing copies the inline struct into a new object, so the returned Table is a
                // snapshot and writing to it leaves this event unchanged.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, nativeFieldValue));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static ShowCountdownPartyTimePopupEvent()
        {
            Il2CppClassPointerStore<ShowCountdownPartyTimePopupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.events", "ShowCountdownPartyTimePopupEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowCountdownPartyTimePopupEvent>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowCountdownPartyTimePopupEvent>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowCountdownPartyTimePopupEvent>.NativeClassPtr, 100668882);
        }

        public ShowCountdownPartyTimePopupEvent(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the class pointer that the static constructor stored.
        /// </summary>
        public ShowCountdownPartyTimePopupEvent()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowCountdownPartyTimePopupEvent>.NativeClassPtr))
        {
        }
    }
}
