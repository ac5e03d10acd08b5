/*
 * Wraps a native signal value that carries a RegistrationStatus reference in its status field. The
 * static constructor resolves the class and the field handle, and the property reads and writes
 * that field directly at its runtime offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.Signals
{
    public sealed class RegistrationStatusUpdated : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_status;

        static RegistrationStatusUpdated()
        {
            Il2CppClassPointerStore<RegistrationStatusUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RegistrationStatusUpdated");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistrationStatusUpdated>.NativeClassPtr);
            RegistrationStatusUpdated.NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistrationStatusUpdated>.NativeClassPtr, "status");
        }

        /// <summary>
        /// Wraps an existing native instance, and no allocation happens here.
        /// </summary>
        public RegistrationStatusUpdated(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance without calling any native constructor, so status
        /// starts at zero and reads back as null.
        /// </summary>
        public RegistrationStatusUpdated() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegistrationStatusUpdated>.NativeClassPtr))
        {
        }

        public unsafe RegistrationStatus status
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatusUpdated.NativeFieldInfoPtr_status));
                // status is a reference field, so its slot holds an object pointer; zero becomes
                // null, and any other value is wrapped through the object pool.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                RegistrationStatus result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RegistrationStatus>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through the GC write barrier so the collector tracks the new
                // reference, and a null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegistrationStatusUpdated.NativeFieldInfoPtr_status)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
