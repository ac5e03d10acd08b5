/*
 * Wraps a native value type holding one Room reference, used to carry a room change. Reads and
 * writes of Room go to native memory at the field's offset. The static constructor resolves the
 * class and field handles the property needs before the first access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.VirtualWorld;
#nullable enable
namespace JalmeTro.Signals
{
    public sealed class RoomChanged : Il2CppSystem.ValueType
    {
        public unsafe Room Room
        {
            get
            {
                // Slot address: the object pointer plus the Room field offset.
                IntPtr ptr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomChanged.NativeFieldInfoPtr_Room);
                IntPtr intPtr = *(IntPtr*)(void*)ptr7;
                // A zero pointer returns null; any other pointer is mapped to its Room wrapper by
                // the object pool.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Room>(intPtr);
            }
            set
            {
                IntPtr arg41 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the collector tracks the new Room reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg41, arg41 + (int)IL2CPP.il2cpp_field_get_offset(RoomChanged.NativeFieldInfoPtr_Room), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static RoomChanged()
        {
            Il2CppClassPointerStore<RoomChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChanged>.NativeClassPtr);
            // Looked up after the class pointer is stored, since the lookup needs it.
            RoomChanged.NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChanged>.NativeClassPtr, "Room");
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public RoomChanged(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance.
        /// </summary>
        public RoomChanged() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomChanged>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Room;
    }
}
