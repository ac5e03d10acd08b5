/*
 * Wraps a native value type holding one User reference, used as a signal to start a whisper. The
 * property reads and writes that reference in native memory at the field's offset. The static
 * constructor resolves the class and field handles used by every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace JalmeTro.Signals
{
    public sealed class StartWhisper : Il2CppSystem.ValueType
    {
        public unsafe User User
        {
            get
            {
                // The User slot sits at the object pointer plus the field offset.
                IntPtr ptr7 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StartWhisper.NativeFieldInfoPtr_User);
                IntPtr intPtr = *(IntPtr*)(void*)ptr7;
                // A zero pointer gives null; any other pointer is mapped to a User wrapper through
                // the object pool.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<User>(intPtr);
            }
            set
            {
                IntPtr arg41 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the collector tracks the stored User.
                IL2CPP.il2cpp_gc_wbarrier_set_field(arg41, arg41 + (int)IL2CPP.il2cpp_field_get_offset(StartWhisper.NativeFieldInfoPtr_User), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static StartWhisper()
        {
            Il2CppClassPointerStore<StartWhisper>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "StartWhisper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartWhisper>.NativeClassPtr);
            // Must follow the class pointer assignment it uses.
            StartWhisper.NativeFieldInfoPtr_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartWhisper>.NativeClassPtr, "User");
        }

        /// <summary>
        /// Wraps an existing native object.
        /// </summary>
        public StartWhisper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance.
        /// </summary>
        public StartWhisper() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartWhisper>.NativeClassPtr))
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_User;
    }
}
