/*
 * Declares a struct that mirrors a native event type; its one field, Availability, sits at offset
 * zero. The static constructor resolves the native class and that field's handle once, before
 * first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Inbox
{
    [StructLayout(LayoutKind.Explicit)]
    public struct InboxMediaAvailabilityChanged
    {
        [FieldOffset(0)]
        public InboxMediaAvailability Availability;

        private static readonly IntPtr NativeFieldInfoPtr_Availability;

        static InboxMediaAvailabilityChanged()
        {
            // The class pointer must be stored and initialized first, because the field lookup
            // below needs it.
            Il2CppClassPointerStore<InboxMediaAvailabilityChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "InboxMediaAvailabilityChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InboxMediaAvailabilityChanged>.NativeClassPtr);
            InboxMediaAvailabilityChanged.NativeFieldInfoPtr_Availability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InboxMediaAvailabilityChanged>.NativeClassPtr, "Availability");
        }
    }
}
