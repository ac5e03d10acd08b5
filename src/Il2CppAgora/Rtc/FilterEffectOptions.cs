/*
 * Wraps a native FilterEffectOptions object from agora.dll that holds a string path and a float
 * strength. The static constructor resolves the class and the field and constructor handles that
 * everything else uses. The float is read and written as raw memory at its field offset. The
 * string field needs conversion in both directions and a GC-aware store, because it holds a
 * reference.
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
    public class FilterEffectOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Initializes the native class, then caches handles for both fields by name and for both
        /// constructors by metadata token.
        /// </summary>
        static FilterEffectOptions()
        {
            Il2CppClassPointerStore<FilterEffectOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "FilterEffectOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterEffectOptions>.NativeClassPtr);
            FilterEffectOptions.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterEffectOptions>.NativeClassPtr, "path");
            FilterEffectOptions.NativeFieldInfoPtr_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterEffectOptions>.NativeClassPtr, "strength");
            FilterEffectOptions.NativeMethodInfoPtr__ctor_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEffectOptions>.NativeClassPtr, 100666016);
            FilterEffectOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterEffectOptions>.NativeClassPtr, 100666017);
        }

        /// <summary>
        /// Adopts a native object that already exists, and leaves its path and strength as they
        /// are.
        /// </summary>
        public FilterEffectOptions(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates through the chained constructor, then runs the native parameterless
        /// constructor on the new object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47411, XrefRangeEnd = 47416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FilterEffectOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterEffectOptions>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(FilterEffectOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any exception the native constructor reported through the out pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string path
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEffectOptions.NativeFieldInfoPtr_path));
                // Reads the native string reference stored in the field and builds a new managed
                // string from it on each call, so later native changes show up on the next read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed string to a new native string and stores it through the GC
                // write barrier, so the collector records the new reference. A plain pointer
                // store, as the float setter uses, would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FilterEffectOptions.NativeFieldInfoPtr_path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float strength
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEffectOptions.NativeFieldInfoPtr_strength));
                return *(float*)intPtr;
            }
            // The float is stored as given, with no range check.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FilterEffectOptions.NativeFieldInfoPtr_strength)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_path;

        private static readonly IntPtr NativeFieldInfoPtr_strength;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
