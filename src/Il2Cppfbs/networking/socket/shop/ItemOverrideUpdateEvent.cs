using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Exposes only the raw table; no typed getters are wrapped for this message.
    /// </summary>
    public sealed class ItemOverrideUpdateEvent : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Object start plus the reported field offset.
                var __pPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Returns a boxed copy, so changes to it are not written back.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, __pPtr));
            }
        }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        // Constructors
        public ItemOverrideUpdateEvent(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a zeroed native instance.
        /// </summary>
        public ItemOverrideUpdateEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemOverrideUpdateEvent>.NativeClassPtr)) { }

        // Metadata inception
        static ItemOverrideUpdateEvent()
        {
            // Class resolved by assembly, namespace and name before any field or method lookup.
            Il2CppClassPointerStore<ItemOverrideUpdateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "ItemOverrideUpdateEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemOverrideUpdateEvent>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemOverrideUpdateEvent>.NativeClassPtr, "__p");
            // This token is only valid for the native assembly it was read from.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemOverrideUpdateEvent>.NativeClassPtr, 100666528);
        }
    }
}
