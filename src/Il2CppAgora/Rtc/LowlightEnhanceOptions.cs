/*
 * Lets managed code create and edit a native LowlightEnhanceOptions object from agora.dll, with
 * two enum fields, mode and level. The static constructor looks up the class and caches its field
 * and constructor handles, which every other member relies on. The default constructor allocates a
 * native instance and runs its native parameterless constructor. The properties reinterpret the
 * native field memory as the enum types, without conversion or validation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;

namespace Il2CppAgora.Rtc
{
    public class LowlightEnhanceOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Class initialization must come before the field and method lookups. All later accesses
        /// read the handles stored here.
        /// </summary>
        static LowlightEnhanceOptions()
        {
            Il2CppClassPointerStore<LowlightEnhanceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LowlightEnhanceOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LowlightEnhanceOptions>.NativeClassPtr);
            LowlightEnhanceOptions.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowlightEnhanceOptions>.NativeClassPtr, "mode");
            LowlightEnhanceOptions.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LowlightEnhanceOptions>.NativeClassPtr, "level");
            LowlightEnhanceOptions.NativeMethodInfoPtr__ctor_Public_Void_LOW_LIGHT_ENHANCE_MODE_LOW_LIGHT_ENHANCE_LEVEL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowlightEnhanceOptions>.NativeClassPtr, 100666018);
            LowlightEnhanceOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LowlightEnhanceOptions>.NativeClassPtr, 100666019);
        }

        /// <summary>
        /// Wraps an existing native object. No constructor logic runs, so the fields keep their
        /// native values.
        /// </summary>
        public LowlightEnhanceOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The object is allocated by the chained call before the body runs, so the native
        /// constructor receives a live object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LowlightEnhanceOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LowlightEnhanceOptions>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LowlightEnhanceOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Surfaces a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe LOW_LIGHT_ENHANCE_MODE mode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowlightEnhanceOptions.NativeFieldInfoPtr_mode));
                // Returns whatever integer the field holds, cast to the enum, even if it matches
                // no named mode.
                return *(LOW_LIGHT_ENHANCE_MODE*)intPtr;
            }
            set
            {
                *(LOW_LIGHT_ENHANCE_MODE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowlightEnhanceOptions.NativeFieldInfoPtr_mode)) = value;
            }
        }

        public unsafe LOW_LIGHT_ENHANCE_LEVEL level
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowlightEnhanceOptions.NativeFieldInfoPtr_level));
                return *(LOW_LIGHT_ENHANCE_LEVEL*)intPtr;
            }
            // Stores the enum's underlying value directly. An undefined level is written without
            // complaint.
            set
            {
                *(LOW_LIGHT_ENHANCE_LEVEL*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LowlightEnhanceOptions.NativeFieldInfoPtr_level)) = value;
            }
        }

        /// <summary>
        /// Filled once by the static constructor. Both accessors of mode turn it into a byte offset
        /// on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mode;

        private static readonly IntPtr NativeFieldInfoPtr_level;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LOW_LIGHT_ENHANCE_MODE_LOW_LIGHT_ENHANCE_LEVEL_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
