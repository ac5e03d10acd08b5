/*
 * Mirrors a native value type holding one flag, SessionEnded, as a blittable struct whose field is
 * used directly as a managed field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System.Runtime.InteropServices;
#nullable enable
namespace JalmeTro.Signals
{
    [StructLayout(LayoutKind.Explicit)]
    public struct RoomUnloaded
    {
        static RoomUnloaded()
        {
            // Registers the native class pointer for this struct when the type is first used.
            Il2CppClassPointerStore<RoomUnloaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RoomUnloaded");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomUnloaded>.NativeClassPtr);
            RoomUnloaded.NativeFieldInfoPtr_SessionEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomUnloaded>.NativeClassPtr, "SessionEnded");
        }

        /// <summary>
        /// Sole field, at byte 0.
        /// </summary>
        [FieldOffset(0)]
        public bool SessionEnded;

        /// <summary>
        /// Field handle resolved by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SessionEnded;
    }
}
