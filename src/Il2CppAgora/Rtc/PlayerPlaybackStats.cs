/*
 * Exposes a native PlayerPlaybackStats object as four 32-bit integer properties, read and written
 * directly in native memory. The static constructor resolves the native class, triggers its static
 * initialisation, and caches handles to the four fields and two constructors. Each accessor adds a
 * field's runtime-reported offset to the object's address and dereferences the result as an int.
 * No value is held in the wrapper, so a write through one wrapper is seen by any other wrapper or
 * native code that holds the same object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace Il2CppAgora.Rtc
{
    public partial class PlayerPlaybackStats : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor and reused by every
        /// accessor call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_videoFps;
        private static readonly IntPtr NativeFieldInfoPtr_videoBitrateInKbps;
        private static readonly IntPtr NativeFieldInfoPtr_audioBitrateInKbps;
        private static readonly IntPtr NativeFieldInfoPtr_totalBitrateInKbps;
        /// <summary>
        /// Handle for the native constructor that takes four ints, resolved by token alongside the
        /// parameterless one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer it stores is also what the
        /// parameterless constructor passes to il2cpp_object_new.
        /// </summary>
        static PlayerPlaybackStats()
        {
            Il2CppClassPointerStore<PlayerPlaybackStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "PlayerPlaybackStats");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPlaybackStats>.NativeClassPtr);
            NativeFieldInfoPtr_videoFps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPlaybackStats>.NativeClassPtr, "videoFps");
            NativeFieldInfoPtr_videoBitrateInKbps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPlaybackStats>.NativeClassPtr, "videoBitrateInKbps");
            NativeFieldInfoPtr_audioBitrateInKbps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPlaybackStats>.NativeClassPtr, "audioBitrateInKbps");
            NativeFieldInfoPtr_totalBitrateInKbps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPlaybackStats>.NativeClassPtr, "totalBitrateInKbps");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPlaybackStats>.NativeClassPtr, 100666123);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPlaybackStats>.NativeClassPtr, 100666124);
        }

        /// <summary>
        /// Wraps a native pointer as it is, for example one handed back by the runtime. No native
        /// constructor runs.
        /// </summary>
        public PlayerPlaybackStats(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int videoFps
        {
            get
            {
                // Reads four bytes at the base address plus the field offset. The offset is
                // queried on each call rather than cached, so the field handle is the only
                // per-field state.
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoFps));
                return *(int*)fieldPtr;
            }
            set
            {
                // A plain store with no write barrier is enough for a value-type field.
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoFps));
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int videoBitrateInKbps
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoBitrateInKbps));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoBitrateInKbps));
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int audioBitrateInKbps
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioBitrateInKbps));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioBitrateInKbps));
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int totalBitrateInKbps
        {
            get
            {
                // totalBitrateInKbps is a separately stored field. Nothing here derives it from
                // the video and audio bitrates, so setting either of those does not update it.
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalBitrateInKbps));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalBitrateInKbps));
                *(int*)fieldPtr = value;
            }
        }
    }
}
