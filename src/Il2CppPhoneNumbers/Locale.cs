/*
 * Wraps a native IL2CPP Locale object so managed code can create one, read and write its language
 * and country strings, reach six static preset locales, and call two native country-name methods.
 * The static constructor resolves the native class, field and method handles once and caches them
 * in the readonly fields at the end of the class; every other member goes through those handles.
 * Method calls turn managed strings into native ones, run the native method through
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and convert the returned
 * native string back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPhoneNumbers
{
    public class Locale : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// two-string constructor on it. The argument buffer holds language in slot 0 and
        /// countryCode in slot 1, matching the native parameter order; swapping them would store
        /// each value in the other field.
        /// </summary>
        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 22073, RefRangeEnd = 22153, XrefRangeStart = 22073, XrefRangeEnd = 22153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Locale(string language, string countryCode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Locale>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // succeeds.
            IntPtr intPtr;
            // Each slot holds one native string pointer, and the buffer lives on the stack only
            // for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(language);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(countryCode);
            IL2CPP.il2cpp_runtime_invoke(Locale.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a nonzero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Instance call that passes this object's native pointer as the receiver, with language as
        /// the only argument, and converts the native result string to a managed one.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 317746, RefRangeEnd = 317748, XrefRangeStart = 317719, XrefRangeEnd = 317746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetDisplayCountry(string language)
        {
            // The result of this call is discarded; the pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(language);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Locale.NativeMethodInfoPtr_GetDisplayCountry_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Static native method, so the receiver passed to the invoke is IntPtr.Zero. The order
        /// here is country then language, the reverse of the constructor's order.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 317761, RefRangeEnd = 317765, XrefRangeStart = 317748, XrefRangeEnd = 317761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetCountryName(string country, string language)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(country);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(language);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Locale.NativeMethodInfoPtr_GetCountryName_Private_Static_String_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Runs once, before any member of the class is used. il2cpp_runtime_class_init lets the
        /// native class run its own static setup before the static preset fields are read. Field
        /// handles are looked up by name, while method handles are looked up by metadata token, so
        /// those tokens must match the loaded native assembly.
        /// </summary>
        static Locale()
        {
            Il2CppClassPointerStore<Locale>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "Locale");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Locale>.NativeClassPtr);
            Locale.NativeFieldInfoPtr_English = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "English");
            Locale.NativeFieldInfoPtr_French = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "French");
            Locale.NativeFieldInfoPtr_German = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "German");
            Locale.NativeFieldInfoPtr_Italian = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "Italian");
            Locale.NativeFieldInfoPtr_Korean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "Korean");
            Locale.NativeFieldInfoPtr_SimplifiedChinese = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "SimplifiedChinese");
            Locale.NativeFieldInfoPtr_Language = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "Language");
            Locale.NativeFieldInfoPtr_Country = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Locale>.NativeClassPtr, "Country");
            Locale.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locale>.NativeClassPtr, 100664127);
            Locale.NativeMethodInfoPtr_GetDisplayCountry_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locale>.NativeClassPtr, 100664128);
            Locale.NativeMethodInfoPtr_GetCountryName_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Locale>.NativeClassPtr, 100664129);
        }

        /// <summary>
        /// Wraps an existing native object without creating one; the object pool and the public
        /// constructor both go through this path.
        /// </summary>
        public Locale(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field into a local pointer; a zero pointer yields null,
        /// otherwise the object pool supplies a wrapper for that native object. The setter stores
        /// the native pointer of the given wrapper into the same static field.
        /// </summary>
        public unsafe static Locale English
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Locale.NativeFieldInfoPtr_English, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Locale>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Locale.NativeFieldInfoPtr_English, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Locale French
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Locale.NativeFieldInfoPtr_French, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Locale>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Locale.NativeFieldInfoPtr_French, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Locale German
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Locale.NativeFieldInfoPtr_German, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Locale>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Locale.NativeFieldInfoPtr_German, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same static get and set pattern as the other presets; only the field handle differs.
        /// </summary>
        public unsafe static Locale Italian
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Locale.NativeFieldInfoPtr_Italian, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Locale>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Locale.NativeFieldInfoPtr_Italian, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Locale Korean
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Locale.NativeFieldInfoPtr_Korean, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Locale>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Locale.NativeFieldInfoPtr_Korean, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the six presets, using the identical pattern with its own field handle.
        /// </summary>
        public unsafe static Locale SimplifiedChinese
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Locale.NativeFieldInfoPtr_SimplifiedChinese, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Locale>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Locale.NativeFieldInfoPtr_SimplifiedChinese, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter adds the field's offset to the object's native address and reads the string
        /// pointer stored there. The setter goes through il2cpp_gc_wbarrier_set_field so the
        /// garbage collector registers the new string reference; a plain pointer write would skip
        /// that step.
        /// </summary>
        public unsafe string Language
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Locale.NativeFieldInfoPtr_Language));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Locale.NativeFieldInfoPtr_Language)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same offset-based read and write-barrier store as Language, applied to the Country
        /// field.
        /// </summary>
        public unsafe string Country
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Locale.NativeFieldInfoPtr_Country));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Locale.NativeFieldInfoPtr_Country)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native field handles, all set by the static constructor and read by the property
        /// accessors; being readonly, they cannot be replaced after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_English;

        private static readonly IntPtr NativeFieldInfoPtr_French;

        private static readonly IntPtr NativeFieldInfoPtr_German;

        private static readonly IntPtr NativeFieldInfoPtr_Italian;

        private static readonly IntPtr NativeFieldInfoPtr_Korean;

        private static readonly IntPtr NativeFieldInfoPtr_SimplifiedChinese;

        /// <summary>
        /// Instance field handles; the accessors combine each with the object's address through
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Language;

        private static readonly IntPtr NativeFieldInfoPtr_Country;

        /// <summary>
        /// Native method handles resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the constructor and the two string methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDisplayCountry_Public_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCountryName_Private_Static_String_String_String_0;
    }
}
