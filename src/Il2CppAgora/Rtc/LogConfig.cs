/*
 * Mirrors a native Agora.Rtc LogConfig object from agora.dll, giving managed code read and write
 * access to its file path, file size and log level fields. The static constructor resolves the
 * class and its field and constructor handles once. Each property then adds the field's runtime
 * offset to the wrapped Pointer and reads or writes memory there. New instances are allocated
 * natively and run the native parameterless constructor, while the IntPtr constructor wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppAgora.Rtc;

namespace Il2CppAgora.Rtc
{
    public class LogConfig : Il2CppSystem.Object
    {
        public unsafe string filePath
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogConfig.NativeFieldInfoPtr_filePath));
                // Reads the native string reference stored in the field and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The value is converted to a native string and stored through the write barrier,
                // so the garbage collector tracks the reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(LogConfig.NativeFieldInfoPtr_filePath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe uint fileSizeInKB
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogConfig.NativeFieldInfoPtr_fileSizeInKB));
                // Stored as an unsigned 32-bit count with no range check here, so both 0 and
                // 4294967295 are written exactly as given.
                return *(uint*)ptr.ToPointer();
            }
            set
            {
                *(uint*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogConfig.NativeFieldInfoPtr_fileSizeInKB)) = value;
            }
        }

        public unsafe LOG_LEVEL level
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogConfig.NativeFieldInfoPtr_level));
                // Reinterprets the bytes at the field as LOG_LEVEL, so the enum's underlying type
                // must match the native field's size. A number outside the named members still
                // reads back unchanged.
                return *(LOG_LEVEL*)ptr.ToPointer();
            }
            set
            {
                *(LOG_LEVEL*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LogConfig.NativeFieldInfoPtr_level)) = value;
            }
        }

        static LogConfig()
        {
            Il2CppClassPointerStore<LogConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LogConfig");
            // Native class initialization runs before the field and method lookups. Every member
            // of this class depends on these handles being set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogConfig>.NativeClassPtr);
            LogConfig.NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogConfig>.NativeClassPtr, "filePath");
            LogConfig.NativeFieldInfoPtr_fileSizeInKB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogConfig>.NativeClassPtr, "fileSizeInKB");
            LogConfig.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogConfig>.NativeClassPtr, "level");
            LogConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogConfig>.NativeClassPtr, 100666076);
            LogConfig.NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_LOG_LEVEL_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogConfig>.NativeClassPtr, 100666077);
        }

        /// <summary>
        /// Allocates the native object, invokes its native parameterless constructor, and rethrows
        /// any native exception as a managed one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 47788, RefRangeEnd = 47791, XrefRangeStart = 47783, XrefRangeEnd = 47788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LogConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LogConfig.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public LogConfig(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are set once in the static constructor and turned into offsets on every
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_filePath;

        private static readonly IntPtr NativeFieldInfoPtr_fileSizeInKB;

        private static readonly IntPtr NativeFieldInfoPtr_level;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_UInt32_LOG_LEVEL_0;
    }
}
