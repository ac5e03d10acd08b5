/*
 * Gives managed code a wrapper around a native IL2CPP value type that carries one Table field. The
 * static constructor runs once, before first use. It resolves and initializes the native class and
 * caches the field and method handles. The constructors either wrap an existing native object or
 * allocate a new one, and __p reads the field through the cached field handle.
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
    public sealed class MarketplaceItemSoldEvent : Il2CppSystem.ValueType
    {
        static MarketplaceItemSoldEvent()
        {
            // Must come first, because every later lookup and the parameterless constructor depend
            // on this class pointer.
            Il2CppClassPointerStore<MarketplaceItemSoldEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.notification", "MarketplaceItemSoldEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceItemSoldEvent>.NativeClassPtr);
            MarketplaceItemSoldEvent.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MarketplaceItemSoldEvent>.NativeClassPtr, "__p");
            MarketplaceItemSoldEvent.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarketplaceItemSoldEvent>.NativeClassPtr, 100667875);
        }

        public MarketplaceItemSoldEvent(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe MarketplaceItemSoldEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceItemSoldEvent>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Adds the field's offset to this object's native address, then boxes the Table
                // stored there into a new native object. The result is a copy, so changing it does
                // not change this event.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MarketplaceItemSoldEvent.NativeFieldInfoPtr___p)));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeFieldInfoPtr___p;
    }
}
