/*
 * Lets managed code read and write the string and boolean fields of a native IL2CPP object in
 * place. The static constructor resolves the native class, its two field handles and its
 * constructor handles once. Each accessor then asks the runtime for the field's byte offset and
 * works at the object's address plus that offset. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppAgora.Rtc
{
    public class LiveStreamAdvancedFeature : Il2CppSystem.Object
    {
        public unsafe string featureName
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LiveStreamAdvancedFeature.NativeFieldInfoPtr_featureName);
                // The field holds a pointer to a native string, which is converted to a managed
                // string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) (intPtr + num));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int num = (int) IL2CPP.il2cpp_field_get_offset(LiveStreamAdvancedFeature.NativeFieldInfoPtr_featureName);
                // A string is an object reference, so the store goes through the GC write barrier;
                // the bool below is written directly because it holds no reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + num), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool opened
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LiveStreamAdvancedFeature.NativeFieldInfoPtr_opened);
                // Reads one byte as a bool; the setter writes the same width so neighbouring
                // fields stay untouched.
                return *(bool*) (void*) (intPtr + num);
            }
            set
            {
                IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                int num = (int) IL2CPP.il2cpp_field_get_offset(LiveStreamAdvancedFeature.NativeFieldInfoPtr_opened);
                *(bool*) (void*) (intPtr + num) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47279, XrefRangeEnd = 47284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LiveStreamAdvancedFeature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiveStreamAdvancedFeature>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the object the chained constructor
            // allocated; a native exception comes back through the out pointer instead of being
            // thrown.
            IL2CPP.il2cpp_runtime_invoke(LiveStreamAdvancedFeature.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs, so its fields keep their
        /// current values.
        /// </summary>
        public LiveStreamAdvancedFeature(IntPtr pointer) : base(pointer)
        {
        }

        static LiveStreamAdvancedFeature()
        {
            Il2CppClassPointerStore<LiveStreamAdvancedFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "LiveStreamAdvancedFeature");
            // The field and method lookups below take the class pointer stored on the line above,
            // so that line must stay first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiveStreamAdvancedFeature>.NativeClassPtr);
            LiveStreamAdvancedFeature.NativeFieldInfoPtr_featureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveStreamAdvancedFeature>.NativeClassPtr, "featureName");
            LiveStreamAdvancedFeature.NativeFieldInfoPtr_opened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiveStreamAdvancedFeature>.NativeClassPtr, "opened");
            LiveStreamAdvancedFeature.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveStreamAdvancedFeature>.NativeClassPtr, 100665980);
            LiveStreamAdvancedFeature.NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiveStreamAdvancedFeature>.NativeClassPtr, 100665981);
        }

        private static readonly IntPtr NativeFieldInfoPtr_featureName;

        private static readonly IntPtr NativeFieldInfoPtr_opened;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
    }
}
