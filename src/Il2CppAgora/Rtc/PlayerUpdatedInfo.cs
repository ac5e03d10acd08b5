/*
 * Exposes a native PlayerUpdatedInfo object as two string properties and five integer properties,
 * all backed directly by native memory. The static constructor resolves the native class, runs its
 * static initialisation, and caches handles to the seven fields and two constructors. Integer
 * accessors read or write four bytes at the object's address plus the field's offset. String
 * accessors treat that slot as a reference to a native string object: they convert it to a managed
 * string on read and allocate a new native string on write.
 */
using System;
using System.Reflection;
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
    public partial class PlayerUpdatedInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the two string fields. These fields hold references to native string
        /// objects, not the text itself.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_internalPlayerUuid;
        private static readonly IntPtr NativeFieldInfoPtr_deviceId;
        /// <summary>
        /// Handles for the five integer fields, which are stored inline in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_videoHeight;
        private static readonly IntPtr NativeFieldInfoPtr_videoWidth;
        private static readonly IntPtr NativeFieldInfoPtr_audioSampleRate;
        private static readonly IntPtr NativeFieldInfoPtr_audioChannels;
        private static readonly IntPtr NativeFieldInfoPtr_audioBitsPerSample;
        /// <summary>
        /// Constructor handles, resolved by token. The companion constructor invokes the
        /// parameterless one; the other takes two strings and five ints.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// The class pointer must be set first because every lookup below passes it.
        /// il2cpp_runtime_class_init initialises the native type's static state before any field is
        /// touched.
        /// </summary>
        static PlayerUpdatedInfo()
        {
            Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "PlayerUpdatedInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr);
            NativeFieldInfoPtr_internalPlayerUuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr, "internalPlayerUuid");
            NativeFieldInfoPtr_deviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr, "deviceId");
            NativeFieldInfoPtr_videoHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr, "videoHeight");
            NativeFieldInfoPtr_videoWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr, "videoWidth");
            NativeFieldInfoPtr_audioSampleRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr, "audioSampleRate");
            NativeFieldInfoPtr_audioChannels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr, "audioChannels");
            NativeFieldInfoPtr_audioBitsPerSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr, "audioBitsPerSample");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr, 100666125);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerUpdatedInfo>.NativeClassPtr, 100666126);
        }

        /// <summary>
        /// Wraps an existing native object, such as one produced by native code, without running
        /// its constructor.
        /// </summary>
        public PlayerUpdatedInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string internalPlayerUuid
        {
            get
            {
                // The slot at base plus offset holds a pointer-sized reference, so it is read as
                // an IntPtr before conversion.
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalPlayerUuid));
                // Builds a new managed string from the native one on every read. Later changes to
                // the native field do not affect strings already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_internalPlayerUuid));
                // The value is first copied into a newly allocated native string. The reference is
                // then stored through the GC write barrier so the collector sees it; a raw pointer
                // write, like the integer setters use, would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string deviceId
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceId));
                // Uses the same read path as internalPlayerUuid: dereference the slot, then
                // convert it to a managed copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deviceId));
                // Each set allocates a fresh native string, even when the text equals the current
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Height is declared before width here. Both use the same inline four-byte read and write
        /// as the integer properties of the other wrappers shown.
        /// </summary>
        public unsafe int videoHeight
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoHeight));
                // Reads the int with no conversion or range check, so any value native code stored
                // comes back unchanged.
                return *(int*)fieldPtr;
            }
            set
            {
                // A plain store with no barrier is used because no reference is involved.
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoHeight));
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int videoWidth
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoWidth));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoWidth));
                *(int*)fieldPtr = value;
            }
        }

        /// <summary>
        /// audioSampleRate, audioChannels and audioBitsPerSample are independent fields. Nothing
        /// here checks that they are consistent with one another.
        /// </summary>
        public unsafe int audioSampleRate
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSampleRate));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSampleRate));
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int audioChannels
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioChannels));
                return *(int*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioChannels));
                *(int*)fieldPtr = value;
            }
        }

        public unsafe int audioBitsPerSample
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioBitsPerSample));
                return *(int*)fieldPtr;
            }
            set
            {
                // The setter accepts any int, including zero or a negative value, and writes it
                // without validation.
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioBitsPerSample));
                *(int*)fieldPtr = value;
            }
        }
    }
}
