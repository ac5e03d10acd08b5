/*
 * Wraps a native value type that holds one Furniture reference, so managed code can read and write
 * that field in native memory. The static constructor resolves the class and the field handle
 * once. Each property access then finds the field by adding the runtime's field offset to the
 * wrapped object's pointer.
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
    public sealed class AvatarCollisionEvent : Il2CppSystem.ValueType
    {
        public unsafe Furniture Furniture
        {
            get
            {
                // The field address is the object pointer plus the offset of Furniture; the offset
                // is asked from the runtime on every read rather than cached.
                IntPtr ptr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AvatarCollisionEvent.NativeFieldInfoPtr_Furniture);
                IntPtr intPtr = *(IntPtr*)(void*)ptr7;
                // A zero pointer means no furniture is set and becomes null; any other pointer is
                // mapped to its managed Furniture wrapper by the object pool.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Furniture>(intPtr);
            }
            set
            {
                IntPtr arg41 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier with the same field address,
                // so the garbage collector learns about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg41, arg41 + (int)IL2CPP.il2cpp_field_get_offset(AvatarCollisionEvent.NativeFieldInfoPtr_Furniture), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static AvatarCollisionEvent()
        {
            Il2CppClassPointerStore<AvatarCollisionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "AvatarCollisionEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarCollisionEvent>.NativeClassPtr);
            // Needs the class pointer stored just above, so this lookup must stay after it.
            AvatarCollisionEvent.NativeFieldInfoPtr_Furniture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarCollisionEvent>.NativeClassPtr, "Furniture");
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything.
        /// </summary>
        public AvatarCollisionEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and wraps it.
        /// </summary>
        public AvatarCollisionEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarCollisionEvent>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_Furniture;
    }
}
