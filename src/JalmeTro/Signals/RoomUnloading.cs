/*
 * Wraps a native value type holding one Room reference for a room that is being unloaded. The
 * property reads and writes the reference in native memory at the field's offset. The static
 * constructor resolves the class and field handles that the property needs before the first
 * access.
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
    public sealed class RoomUnloading : Il2CppSystem.ValueType
    {
        public unsafe Room Room
        {
            get
            {
                // Slot address is the object pointer plus the Room field offset.
                IntPtr ptr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomUnloading.NativeFieldInfoPtr_Room);
                IntPtr intPtr = *(IntPtr*)(void*)ptr7;
                // A zero pointer returns null; otherwise the object pool gives the Room wrapper.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Room>(intPtr);
            }
            set
            {
                IntPtr arg41 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector sees the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg41, arg41 + (int)IL2CPP.il2cpp_field_get_offset(RoomUnloading.NativeFieldInfoPtr_Room), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static RoomUnloading()
        {
            Il2CppClassPointerStore<RoomUnloading>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomUnloading");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomUnloading>.NativeClassPtr);
            // Depends on the class pointer set above.
            RoomUnloading.NativeFieldInfoPtr_Room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomUnloading>.NativeClassPtr, "Room");
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public RoomUnloading(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class.
        /// </summary>
        public RoomUnloading() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomUnloading>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Room;
    }
}
