/*
 * Wraps a native value type whose only field is a RoomBoost, exposed read-only. The RoomBoost is a
 * value stored inline rather than a reference, so the getter does not read a pointer. Instead it
 * boxes the bytes found at the field address into a native RoomBoost object and wraps that.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
#nullable enable
namespace JalmeTro.Signals
{
    public sealed class RoomBoosted : Il2CppSystem.ValueType
    {
        public unsafe RoomBoost RoomBoost
        {
            get
            {
                IntPtr ptr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomBoosted.NativeFieldInfoPtr_RoomBoost);
                // Boxes the inline bytes with RoomBoost's native class and wraps the result; each
                // read builds a new wrapper around a new boxed object.
                return new RoomBoost(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RoomBoost>.NativeClassPtr, ptr7));
            }
        }

        static RoomBoosted()
        {
            Il2CppClassPointerStore<RoomBoosted>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomBoosted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomBoosted>.NativeClassPtr);
            // Must follow the class pointer assignment, which it uses.
            RoomBoosted.NativeFieldInfoPtr_RoomBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomBoosted>.NativeClassPtr, "RoomBoost");
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public RoomBoosted(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance.
        /// </summary>
        public RoomBoosted() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomBoosted>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_RoomBoost;
    }
}
