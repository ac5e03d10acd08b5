/*
 * Wraps a native Agora.Rtc.RecorderInfo object from agora.dll that holds a file name, a duration
 * in milliseconds and a file size. It uses the same scheme as the other wrappers in this
 * namespace: a static constructor resolves the class and field handles, and each property reads or
 * writes the native field in place at the object address plus the runtime field offset. An
 * instance either creates and natively constructs a new object or wraps an existing pointer.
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
    public class RecorderInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_fileName;
        private static readonly IntPtr NativeFieldInfoPtr_durationMs;
        private static readonly IntPtr NativeFieldInfoPtr_fileSize;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_UInt32_0;

        /// <summary>
        /// Resolves and initializes the native class, then looks up its three fields by name and
        /// its two constructors by metadata token. The class pointer must be stored first, because
        /// every lookup is made against it.
        /// </summary>
        static RecorderInfo()
        {
            Il2CppClassPointerStore<RecorderInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "RecorderInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecorderInfo>.NativeClassPtr);
            NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderInfo>.NativeClassPtr, "fileName");
            NativeFieldInfoPtr_durationMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderInfo>.NativeClassPtr, "durationMs");
            NativeFieldInfoPtr_fileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecorderInfo>.NativeClassPtr, "fileSize");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderInfo>.NativeClassPtr, 100666115);
            NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecorderInfo>.NativeClassPtr, 100666116);
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, and then invokes the native
        /// parameterless constructor with no arguments. Any exception raised natively is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47914, XrefRangeEnd = 47919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RecorderInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecorderInfo>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* param_00 = (IntPtr*)0;
            IntPtr objectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(RecorderInfo.NativeMethodInfoPtr__ctor_Public_Void_0, objectBaseToPtrNotNull, (void**)param_00, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object as it is, and no native constructor runs.
        /// </summary>
        public RecorderInfo(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string fileName
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName);
                // Converts the native string that the field points to into a managed string on
                // every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)iPtr);
            }
            set
            {
                IntPtr iPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores a newly converted native string through the GC write barrier, so that the
                // collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(iPtr, (IntPtr)(void*)iPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and written as an unsigned 32-bit value, so it stays within 0 to 4294967295. No
        /// check or conversion is applied on the way in or out.
        /// </summary>
        public unsafe uint durationMs
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationMs);
                return *(uint*)(void*)iPtr;
            }
            set
            {
                *(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationMs)) = value;
            }
        }

        /// <summary>
        /// Uses the same unsigned 32-bit in-place access as durationMs, at the fileSize field's
        /// offset.
        /// </summary>
        public unsafe uint fileSize
        {
            get
            {
                IntPtr iPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileSize);
                return *(uint*)(void*)iPtr;
            }
            set
            {
                *(uint*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileSize)) = value;
            }
        }
    }
}
