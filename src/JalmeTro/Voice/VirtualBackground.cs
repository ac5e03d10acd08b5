/*
 * Exposes a native IL2CPP object of class VirtualBackground to managed code as a string key and a
 * string path. The static constructor resolves the class, field and method handles once, and every
 * other member depends on them. Key and Path run the native getter methods through
 * il2cpp_runtime_invoke. _key and _path read and write the backing fields directly at their native
 * offsets, so they skip the getters. Each string crosses the boundary by conversion, so a managed
 * copy does not track later native changes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Voice
{
    [Serializable]
    public class VirtualBackground : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle, later turned into a byte offset inside the native object each time _key is
        /// read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__key;

        private static readonly IntPtr NativeFieldInfoPtr__path;

        /// <summary>
        /// Method handles are found by metadata token rather than by name, so they only match the
        /// native assembly that these tokens came from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member is used and fills the handles every member relies on. If the
        /// class lookup fails, the later lookups get an unusable class pointer.
        /// </summary>
        static VirtualBackground()
        {
            Il2CppClassPointerStore<VirtualBackground>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "VirtualBackground");
            // Initializes the native class, including its static state, before any field or method
            // of it is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualBackground>.NativeClassPtr);
            VirtualBackground.NativeFieldInfoPtr__key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualBackground>.NativeClassPtr, "_key");
            VirtualBackground.NativeFieldInfoPtr__path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualBackground>.NativeClassPtr, "_path");
            VirtualBackground.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualBackground>.NativeClassPtr, 100671716);
            VirtualBackground.NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualBackground>.NativeClassPtr, 100671717);
            VirtualBackground.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualBackground>.NativeClassPtr, 100671718);
        }

        public unsafe string Key
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call fails early when this wrapper has no native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2;
                // A null argument array, because the getter takes no parameters.
                void* arg = null;
                intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualBackground.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
                // Turns a native exception reported through intPtr into a managed throw, before
                // the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        public unsafe string Path
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2;
                void* arg = null;
                // Same invoke, check and convert sequence as Key, but against the Path getter
                // handle.
                intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualBackground.NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VirtualBackground() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualBackground>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* arg = null;
            // The constructor returns void, so only the exception pointer matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VirtualBackground.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public VirtualBackground(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string _key
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset in bytes from the object start. That address holds a pointer
                // to the native string.
                IntPtr intPtr2 = IL2CPP.il2cpp_field_get_offset(VirtualBackground.NativeFieldInfoPtr__key);
                IntPtr src;
                src = (IntPtr)((byte*)intPtr + (int)intPtr2);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)src.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector sees the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackground.NativeFieldInfoPtr__key)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _path
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_field_get_offset(VirtualBackground.NativeFieldInfoPtr__path);
                IntPtr src;
                src = (IntPtr)((byte*)intPtr + (int)intPtr2);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)src.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value to a new native string and stores it the same barrier-checked
                // way as _key.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackground.NativeFieldInfoPtr__path)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
