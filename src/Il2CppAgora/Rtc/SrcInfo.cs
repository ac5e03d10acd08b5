/*
 * Wraps a native Agora.Rtc.SrcInfo object from agora.dll that carries a bitrate in kbps and a
 * name. The static constructor resolves the class, its two fields by name and its two constructors
 * by metadata token. The properties then access the native fields directly at the object address
 * plus the field offset, and no managed copy of them is kept.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using System;

namespace Il2CppAgora.Rtc
{
    public class SrcInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_bitrateInKbps;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must complete before any constructor or property is used, since all of them depend on
        /// the class and field handles stored here.
        /// </summary>
        static SrcInfo()
        {
            Il2CppClassPointerStore<SrcInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "SrcInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SrcInfo>.NativeClassPtr);
            NativeFieldInfoPtr_bitrateInKbps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SrcInfo>.NativeClassPtr, "bitrateInKbps");
            NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SrcInfo>.NativeClassPtr, "name");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SrcInfo>.NativeClassPtr, 100666119);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SrcInfo>.NativeClassPtr, 100666120);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it and runs the native parameterless
        /// constructor with no arguments. Any native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SrcInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SrcInfo>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* param_00 = (IntPtr*)0;
            IntPtr objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SrcInfo.NativeMethodInfoPtr__ctor_Public_Void_0, objectBaseToPtrNotNull, (void**)param_00, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds to an existing native object without constructing it.
        /// </summary>
        public SrcInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read and written as a signed 32-bit value at its field offset, with no range check
        /// applied.
        /// </summary>
        public unsafe int bitrateInKbps
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitrateInKbps);
                return *(int*)(void*)iPtr;
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bitrateInKbps)) = value;
            }
        }

        public unsafe string name
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                // Converts the native string that the field points to into a managed string on
                // every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)iPtr);
            }
            set
            {
                IntPtr iPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Converts value to a native string and stores its pointer through the GC write
                // barrier, which a reference field needs, unlike the plain int write in
                // bitrateInKbps.
                IL2CPP.il2cpp_gc_wbarrier_set_field(iPtr, (IntPtr)(void*)iPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
