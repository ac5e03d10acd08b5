/*
 * Wraps a native ColorEnhanceOptions object from agora.dll so managed code can create one and read
 * or write its two float fields in place. The static constructor resolves the class, its field
 * handles and its constructor handles once, and every later member relies on them. An instance
 * either adopts an existing native object or allocates a new one and runs its native parameterless
 * constructor. Both properties work directly on native memory, so no managed copy of the values
 * exists.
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
    public class ColorEnhanceOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the type is first used. The runtime must initialize the class before
        /// its fields and methods are looked up, and the handles stored here are what the
        /// properties and the parameterless constructor read later.
        /// </summary>
        static ColorEnhanceOptions()
        {
            Il2CppClassPointerStore<ColorEnhanceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "ColorEnhanceOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorEnhanceOptions>.NativeClassPtr);
            ColorEnhanceOptions.NativeFieldInfoPtr_strengthLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorEnhanceOptions>.NativeClassPtr, "strengthLevel");
            ColorEnhanceOptions.NativeFieldInfoPtr_skinProtectLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorEnhanceOptions>.NativeClassPtr, "skinProtectLevel");
            ColorEnhanceOptions.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorEnhanceOptions>.NativeClassPtr, 100666022);
            ColorEnhanceOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorEnhanceOptions>.NativeClassPtr, 100666023);
        }

        /// <summary>
        /// Adopts an existing native object without running any native constructor, so the fields
        /// keep whatever values the native side already holds.
        /// </summary>
        public ColorEnhanceOptions(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47417, XrefRangeEnd = 47418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ColorEnhanceOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorEnhanceOptions>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ColorEnhanceOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A non-zero exception pointer from the native constructor is rethrown here as a
            // managed exception instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe float strengthLevel
        {
            get
            {
                // The address is the object's current address plus the field's offset. For
                // example, with a reported offset of 16, the float is read from the 4 bytes
                // starting 16 bytes past the object's start.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorEnhanceOptions.NativeFieldInfoPtr_strengthLevel));
                return *(float*)intPtr;
            }
            // Stores the value as given, with no range check, so NaN or a negative number lands in
            // the native field unchanged.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorEnhanceOptions.NativeFieldInfoPtr_strengthLevel)) = value;
            }
        }

        public unsafe float skinProtectLevel
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorEnhanceOptions.NativeFieldInfoPtr_skinProtectLevel));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ColorEnhanceOptions.NativeFieldInfoPtr_skinProtectLevel)) = value;
            }
        }

        /// <summary>
        /// Set once by the static constructor. Both accessors of strengthLevel turn it into a byte
        /// offset on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_strengthLevel;

        private static readonly IntPtr NativeFieldInfoPtr_skinProtectLevel;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
