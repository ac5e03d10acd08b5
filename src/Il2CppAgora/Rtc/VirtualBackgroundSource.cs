/*
 * Mirrors a native VirtualBackgroundSource object with four fields: a source type, a uint color, a
 * string source and a blur degree. Each is read or written in the object's native memory at the
 * offset the runtime reports for that field. The static constructor resolves the class, the four
 * field handles and the constructor handles, and the accessors and parameterless constructor use
 * them. Three fields are plain values copied in and out directly. The source field is a reference
 * to a native string, so it needs conversion both ways and a GC write barrier on store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppAgora.Rtc
{
    public class VirtualBackgroundSource : Il2CppSystem.Object
    {
        public unsafe BACKGROUND_SOURCE_TYPE background_source_type
        {
            get
            {
                BACKGROUND_SOURCE_TYPE result = *(BACKGROUND_SOURCE_TYPE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackgroundSource.NativeFieldInfoPtr_background_source_type));
                return result;
            }
            set
            {
                *(BACKGROUND_SOURCE_TYPE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackgroundSource.NativeFieldInfoPtr_background_source_type)) = value;
            }
        }

        public unsafe uint color
        {
            get
            {
                // The color comes back as the raw 32-bit unsigned value, with no unpacking into
                // channels.
                uint result = *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackgroundSource.NativeFieldInfoPtr_color));
                return result;
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackgroundSource.NativeFieldInfoPtr_color)) = value;
            }
        }

        public unsafe string source
        {
            get
            {
                // The field holds a pointer to a native string object rather than the characters,
                // so it is read as an IntPtr first.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackgroundSource.NativeFieldInfoPtr_source));
                // The result is a separate managed string, so changing the native field means
                // calling the setter.
                string result = IL2CPP.Il2CppStringToManaged(intPtr);
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string through il2cpp_gc_wbarrier_set_field rather than a
                // raw pointer write, so the garbage collector is told that this object now
                // references that string. The value fields need no such step because they hold no
                // references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackgroundSource.NativeFieldInfoPtr_source)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe BACKGROUND_BLUR_DEGREE blur_degree
        {
            get
            {
                BACKGROUND_BLUR_DEGREE result = *(BACKGROUND_BLUR_DEGREE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackgroundSource.NativeFieldInfoPtr_blur_degree));
                return result;
            }
            // Like the other enum field, the blur degree is stored as its raw integer, with no
            // check that it names a defined member.
            set
            {
                *(BACKGROUND_BLUR_DEGREE*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VirtualBackgroundSource.NativeFieldInfoPtr_blur_degree)) = value;
            }
        }

        public VirtualBackgroundSource(IntPtr pointer) 
            : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 47423, RefRangeEnd = 47424, XrefRangeStart = 
            47418, XrefRangeEnd = 47423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VirtualBackgroundSource()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VirtualBackgroundSource>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation and construction are two steps: il2cpp_object_new in the this(...) call
            // reserves the object, then the native parameterless constructor runs on it here. Any
            // native exception is handed back in intPtr and rethrown by the next line.
            IL2CPP.il2cpp_runtime_invoke(
                VirtualBackgroundSource.NativeMethodInfoPtr__ctor_Public_Void_0, 
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
                null, 
                out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static VirtualBackgroundSource()
        {
            // The class lookup and class init come first because every field and method lookup
            // that follows takes the class pointer stored here.
            Il2CppClassPointerStore<VirtualBackgroundSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "VirtualBackgroundSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VirtualBackgroundSource>.NativeClassPtr);
            VirtualBackgroundSource.NativeFieldInfoPtr_background_source_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualBackgroundSource>.NativeClassPtr, "background_source_type");
            VirtualBackgroundSource.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualBackgroundSource>.NativeClassPtr, "color");
            VirtualBackgroundSource.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualBackgroundSource>.NativeClassPtr, "source");
            VirtualBackgroundSource.NativeFieldInfoPtr_blur_degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VirtualBackgroundSource>.NativeClassPtr, "blur_degree");
            VirtualBackgroundSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualBackgroundSource>.NativeClassPtr, 100666024);
            VirtualBackgroundSource.NativeMethodInfoPtr__ctor_Public_Void_BACKGROUND_SOURCE_TYPE_UInt32_String_BACKGROUND_BLUR_DEGREE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VirtualBackgroundSource>.NativeClassPtr, 100666025);
        }

        private static readonly IntPtr NativeFieldInfoPtr_background_source_type;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_blur_degree;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BACKGROUND_SOURCE_TYPE_UInt32_String_BACKGROUND_BLUR_DEGREE_0;
    }
}
