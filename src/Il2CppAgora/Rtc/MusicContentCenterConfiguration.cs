/*
 * Exposes a native IL2CPP object of the matching runtime class as a managed type. The static
 * constructor resolves the class pointer, five field handles and two constructor handles once, and
 * the properties and parameterless constructor depend on them. Each property finds its field by
 * adding the runtime-reported offset to the object's native address. String fields are converted
 * between managed and IL2CPP form, while the 64-bit and 32-bit fields are read and written in
 * place.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
namespace Il2CppAgora.Rtc
{
    // Namespace: Agora.Rtc
    public unsafe class MusicContentCenterConfiguration : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native object at the given address without allocating or running
        /// any native constructor.
        /// </summary>
        public MusicContentCenterConfiguration(IntPtr pointer) : base (pointer) {}
        /// <summary>
        /// Allocates a fresh native instance through the class pointer set by the static
        /// constructor, then passes its address to the pointer constructor so the wrapper is bound
        /// before the native constructor runs.
        /// </summary>
        public MusicContentCenterConfiguration() : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr))
        {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            try
            {
                // A native exception is returned in exc rather than thrown, so the following check
                // is what surfaces it as a managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc); }
            finally { }
        }

        /// <summary>
        /// Runs once before any member is used; the class pointer is stored first because every
        /// later lookup takes it as input.
        /// </summary>
        static MusicContentCenterConfiguration()
        {
            Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("agora.dll", "Agora.Rtc", "MusicContentCenterConfiguration");
            // Makes sure the native class's own static initialization has run before its fields
            // and methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr);
            NativeFieldInfoPtr_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr, "appId");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr, "token");
            NativeFieldInfoPtr_mccUid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr, "mccUid");
            NativeFieldInfoPtr_maxCacheSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr, "maxCacheSize");
            NativeFieldInfoPtr_mccDomain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr, "mccDomain");
            // Constructors are resolved by metadata token rather than by name, since both share
            // the constructor name and differ only in parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr, 100666141);
            NativeMethodInfoPtr__ctor_Public_Void_String_String_Int64_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicContentCenterConfiguration>.NativeClassPtr, 100666142);
        }

        // Managed field access:
        public System.String appId
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appId)));
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                // Uses the runtime's write barrier instead of a raw pointer store so the garbage
                // collector registers the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appId)), __value);
            }
        }

        // Managed field access:
        public System.String token
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)));
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)), __value);
            }
        }

        // Managed field access:
        public System.Int64 mccUid
        {
            // A plain value field, so reads and writes go straight to the object address plus
            // offset, with no conversion or write barrier.
            get => *(System.Int64*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mccUid));
            set => *(System.Int64*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mccUid)) = value;
        }

        // Managed field access:
        public System.Int32 maxCacheSize
        {
            // Accessed through a 32-bit pointer, unlike the 64-bit mccUid, because using the wrong
            // width would read or overwrite neighbouring field bytes.
            get => *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCacheSize));
            set => *(System.Int32*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCacheSize)) = value;
        }

        // Managed field access:
        public System.String mccDomain
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mccDomain)));
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)(void*)((IntPtr)(void*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mccDomain)), __value);
            }
        }
        /// <summary>
        /// Field handles are assigned only in the static constructor, and the properties pass them
        /// to il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_appId;

        private static readonly IntPtr NativeFieldInfoPtr_token;

        private static readonly IntPtr NativeFieldInfoPtr_mccUid;

        private static readonly IntPtr NativeFieldInfoPtr_maxCacheSize;

        private static readonly IntPtr NativeFieldInfoPtr_mccDomain;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Int64_Int32_String_0;
    }
}
