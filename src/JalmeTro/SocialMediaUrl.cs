/*
 * Wraps a native value type that carries three strings (a browser address, an in-app address and
 * an Android package name) so managed code can read and write them through runtime invocation
 * calls. A static constructor first resolves the native class. It then looks up the three backing
 * fields by name, and the string getters and setters and four static presets by metadata token.
 * Every later member reads those cached handles. The string properties call the native accessors
 * on the unboxed value, while the backing-field properties skip the accessors and touch memory at
 * a field offset. Each native call returns any exception through an out pointer, which is checked
 * before a result is converted.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace JalmeTro
{
    /// <summary>
    /// Derives from the runtime's ValueType wrapper, so a managed instance holds a pointer to a
    /// boxed native value; instance accessors unbox it to reach the struct data.
    /// </summary>
    public sealed class SocialMediaUrl : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Runs once before the type is first used; the class pointer must be stored first, because
        /// every field and method lookup below takes it as the owning class.
        /// </summary>
        static SocialMediaUrl()
        {
            Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SocialMediaUrl");
            // Initialises the native class so that the static preset getters below run against a
            // class whose static state is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr);
            // Fields are looked up by the exact auto-property backing-field names, which must
            // match the native class's field names character for character.
            NativeFieldInfoPtr__BrowserUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, "<BrowserUrl>k__BackingField");
            NativeFieldInfoPtr__InternalAppUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, "<InternalAppUrl>k__BackingField");
            NativeFieldInfoPtr__AndroidAppPackageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, "<AndroidAppPackageName>k__BackingField");
            // Methods are resolved by metadata token rather than by name; the ten tokens here map
            // one-to-one onto the ten method handles assigned in this block.
            NativeMethodInfoPtr_get_BrowserUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670974);
            NativeMethodInfoPtr_set_BrowserUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670975);
            NativeMethodInfoPtr_get_InternalAppUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670976);
            NativeMethodInfoPtr_set_InternalAppUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670977);
            NativeMethodInfoPtr_get_AndroidAppPackageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670978);
            NativeMethodInfoPtr_set_AndroidAppPackageName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670979);
            NativeMethodInfoPtr_get_Facebook_Public_Static_get_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670980);
            NativeMethodInfoPtr_get_Instagram_Public_Static_get_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670981);
            NativeMethodInfoPtr_get_Discord_Public_Static_get_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670982);
            NativeMethodInfoPtr_get_Twitter_Public_Static_get_SocialMediaUrl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr, 100670983);
        }

        public unsafe string BrowserUrl
        {
            [CallerCount(113), CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The getter runs against the unboxed data pointer, not the box, since an instance
                // method on a value type expects a pointer to the struct itself; it takes no
                // arguments, hence null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BrowserUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Turns a native exception reported by the call into a managed one before the
                // returned string pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(67)]
            set
            {
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the native string converted from
                // value; the runtime reads arguments as an array of pointers, so it is cast to
                // void**.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The call receives this wrapper's unboxed data pointer, so the change lands in
                // the boxed copy this wrapper refers to, not in any other copy of the struct.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BrowserUrl_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Uses the same unbox, invoke and exception-check sequence as BrowserUrl, with its own
        /// getter and setter handles.
        /// </summary>
        public unsafe string InternalAppUrl
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InternalAppUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            set
            {
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InternalAppUrl_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Reads and writes the package-name string through its own pair of handles, checked for
        /// native exceptions like the other two strings.
        /// </summary>
        public unsafe string AndroidAppPackageName
        {
            [CallerCount(17), CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AndroidAppPackageName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(6), CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AndroidAppPackageName_Private_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Static preset, so no instance exists and IntPtr.Zero is passed as the target object.
        /// </summary>
        public static unsafe SocialMediaUrl Facebook
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182869, XrefRangeEnd = 182878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // The runtime hands back a value-type result as a boxed object, and that pointer
                // is what the constructor below wraps.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Facebook_Public_Static_get_SocialMediaUrl_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A new wrapper is created on every read, so two reads give distinct managed
                // objects.
                return new SocialMediaUrl(intPtr2);
            }
        }

        public static unsafe SocialMediaUrl Instagram
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182878, XrefRangeEnd = 182887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instagram_Public_Static_get_SocialMediaUrl_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new SocialMediaUrl(intPtr2);
            }
        }

        /// <summary>
        /// Same static-getter pattern as Facebook and Instagram, using the Discord method handle.
        /// </summary>
        public static unsafe SocialMediaUrl Discord
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182887, XrefRangeEnd = 182896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Discord_Public_Static_get_SocialMediaUrl_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new SocialMediaUrl(intPtr2);
            }
        }

        public static unsafe SocialMediaUrl Twitter
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182896, XrefRangeEnd = 182905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Twitter_Public_Static_get_SocialMediaUrl_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new SocialMediaUrl(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; the static preset getters use this path for the
        /// boxed values they receive.
        /// </summary>
        public unsafe SocialMediaUrl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native class; only the allocation happens here
        /// and no native constructor is invoked.
        /// </summary>
        public SocialMediaUrl() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialMediaUrl>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Direct access to the raw backing field, going around the native getter and setter.
        /// </summary>
        public unsafe string _BrowserUrl_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle; that slot holds a native string pointer, which is
                // dereferenced and converted.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrowserUrl_k__BackingField))));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a heap object goes through the garbage collector's
                // write barrier so the collector tracks the new string; a plain pointer write
                // would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BrowserUrl_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier-guarded write as the browser backing field, on the
        /// in-app address slot.
        /// </summary>
        public unsafe string _InternalAppUrl_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalAppUrl_k__BackingField))));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InternalAppUrl_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based access pattern, applied to the package-name slot.
        /// </summary>
        public unsafe string _AndroidAppPackageName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AndroidAppPackageName_k__BackingField))));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AndroidAppPackageName_k__BackingField)))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native handles filled once by the static constructor and read-only afterwards; every
        /// accessor depends on them being set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__BrowserUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__InternalAppUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AndroidAppPackageName_k__BackingField;

        /// <summary>
        /// Method handles for the three string properties, stored as getter and setter pairs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BrowserUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BrowserUrl_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InternalAppUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_InternalAppUrl_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AndroidAppPackageName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AndroidAppPackageName_Private_set_Void_String_0;

        /// <summary>
        /// Handles for the four static preset getters, each invoked with no target object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Facebook_Public_Static_get_SocialMediaUrl_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instagram_Public_Static_get_SocialMediaUrl_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Discord_Public_Static_get_SocialMediaUrl_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Twitter_Public_Static_get_SocialMediaUrl_0;
    }
}
