/*
 * Exposes a native CacheStatistics object to managed code as three 64-bit properties. The static
 * constructor resolves the native class once, runs its static initialisation, and caches handles
 * to the three fields and two constructors. Each property accessor uses its cached field handle to
 * get the field's byte offset, then reads or writes the value in place in native memory. Nothing
 * is copied into the wrapper, so reads see the native object's current values and writes are
 * visible to native code at once.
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
    public partial class CacheStatistics : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque field handles, filled once by the static constructor. The accessors turn them
        /// into byte offsets on each call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fileSize;
        private static readonly IntPtr NativeFieldInfoPtr_cacheSize;
        private static readonly IntPtr NativeFieldInfoPtr_downloadSize;
        /// <summary>
        /// Constructor handles are resolved by metadata token rather than by name. The
        /// parameterless one is what the companion constructor invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored before the field and method
        /// lookups, because each of them takes it as its first argument.
        /// </summary>
        static CacheStatistics()
        {
            Il2CppClassPointerStore<CacheStatistics>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "CacheStatistics");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CacheStatistics>.NativeClassPtr);
            NativeFieldInfoPtr_fileSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheStatistics>.NativeClassPtr, "fileSize");
            NativeFieldInfoPtr_cacheSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheStatistics>.NativeClassPtr, "cacheSize");
            NativeFieldInfoPtr_downloadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CacheStatistics>.NativeClassPtr, "downloadSize");
            NativeMethodInfoPtr__ctor_Public_Void_Int64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheStatistics>.NativeClassPtr, 100666121);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CacheStatistics>.NativeClassPtr, 100666122);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains through here after allocating.
        /// </summary>
        public CacheStatistics(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe long fileSize
        {
            get
            {
                // The field's address is the native object's base address plus the offset the
                // runtime reports for this field. For example, a base of 0x1000 plus an offset of
                // 0x18 gives 0x1018, where eight bytes are read.
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileSize));
                return *(long*)fieldPtr;
            }
            set
            {
                // A long is stored inline, so a plain pointer write is enough. No
                // garbage-collector write barrier is needed because no reference is stored.
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileSize));
                *(long*)fieldPtr = value;
            }
        }

        public unsafe long cacheSize
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheSize));
                return *(long*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheSize));
                *(long*)fieldPtr = value;
            }
        }

        public unsafe long downloadSize
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadSize));
                return *(long*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadSize));
                *(long*)fieldPtr = value;
            }
        }
    }
}
