/*
 * Wraps a native IL2CPP value type holding a single Table field. The static constructor caches the
 * class, field and method handles. The constructors and the __p getter then rely on those handles.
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
    public sealed class NewMessageEvent : Il2CppSystem.ValueType
    {
        static NewMessageEvent()
        {
            Il2CppClassPointerStore<NewMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.notification", "NewMessageEvent");
            // Runs the native class's static initialization before any field or method handle is
            // read from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewMessageEvent>.NativeClassPtr);
            NewMessageEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMessageEvent>.NativeClassPtr, "__p");
            NewMessageEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMessageEvent>.NativeClassPtr, 100667876);
        }

        /// <summary>
        /// Wraps an existing native object without allocating. The pointer given here becomes the
        /// base address that __p adds the field offset to.
        /// </summary>
        public NewMessageEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe NewMessageEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewMessageEvent>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Boxes a copy of the Table found at this object's address plus the field offset.
                // Writes to the returned Table stay in that copy.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewMessageEvent.NativeFieldInfoPtr___p)));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeFieldInfoPtr___p;
    }
}
