/*
 * Exposes a class that lives in the IL2CPP runtime to managed code, so managed callers can read
 * and write its fields and call its methods. A static constructor resolves the native class once,
 * along with its field handles and its method handles. Each property finds its field from those
 * handles, either in static storage or at an offset from the object's start. Each method packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke, rethrows
 * any native exception, and then turns the raw result into a pooled wrapper, a managed string or
 * an unboxed bool. Two nested classes follow the same pattern, each with one string field and one
 * bool-returning method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.IO.Compression;
using Il2CppSystem.Reflection;

namespace Il2CppPhoneNumbers;

/// <summary>
/// The primary constructor only wraps a pointer to a native object that already exists and runs no
/// native constructor; the public constructor further down uses it after allocating a fresh native
/// object.
/// </summary>
public class PhoneNumberOfflineGeocoder(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Field handles set once by the static constructor; the property accessors pass them to the
    /// runtime to reach static storage or to look up a field's offset inside an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeFieldInfoPtr_MAPPING_DATA_DIRECTORY;
    private static readonly IntPtr NativeFieldInfoPtr_ThisLock;
    private static readonly IntPtr NativeFieldInfoPtr_phoneUtil;
    private static readonly IntPtr NativeFieldInfoPtr_phonePrefixDataDirectory;
    private static readonly IntPtr NativeFieldInfoPtr_phoneDataZipFile;
    private static readonly IntPtr NativeFieldInfoPtr_assembly;
    private static readonly IntPtr NativeFieldInfoPtr_mappingFileProvider;
    private static readonly IntPtr NativeFieldInfoPtr_availablePhonePrefixMaps;
    /// <summary>
    /// Method handles, also set once in the static constructor; each wrapper method hands exactly
    /// one of these to il2cpp_runtime_invoke, so a mismatched handle would call the wrong native
    /// method with the wrong argument layout.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Assembly_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadFileNamesFromZip_Private_Static_SortedDictionary_2_Int32_HashSet_1_String_Stream_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadFileNamesFromManifestResources_Private_Static_SortedDictionary_2_Int32_HashSet_1_String_Assembly_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPhonePrefixDescriptions_Private_AreaCodeMap_Int32_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadAreaCodeMapFromFile_Private_AreaCodeMap_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetManifestFileStream_Private_Static_Stream_Assembly_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetManifestZipFileStream_Private_Static_Stream_Assembly_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberOfflineGeocoder_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadDataFile_Public_Void_Locale_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCountryNameForNumber_Private_String_PhoneNumber_Locale_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRegionDisplayName_Private_Static_String_String_Locale_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescriptionForValidNumber_Public_String_PhoneNumber_Locale_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescriptionForValidNumber_Public_String_PhoneNumber_Locale_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescriptionForNumber_Public_String_PhoneNumber_Locale_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDescriptionForNumber_Public_String_PhoneNumber_Locale_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAreaDescriptionForNumber_Private_String_PhoneNumber_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MayFallBackToEnglish_Private_Static_Boolean_String_0;

    /// <summary>
    /// Static object field: the getter reads the stored pointer and returns null when it is zero,
    /// otherwise the wrapper from Il2CppObjectPool; reading it does not run GetInstance or any
    /// other native code.
    /// </summary>
    public static unsafe PhoneNumberOfflineGeocoder instance
    {
        get
        {
            IntPtr valueToRead;
            // The address of the local is passed so the runtime can write the pointer-sized static
            // value straight into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &valueToRead);
            return valueToRead == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneNumberOfflineGeocoder>(valueToRead);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string field; the getter converts the native string pointer with
    /// Il2CppStringToManaged and, unlike the object fields, does no zero check of its own.
    /// </summary>
    public static unsafe string MAPPING_DATA_DIRECTORY
    {
        get
        {
            IntPtr valueToRead;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAPPING_DATA_DIRECTORY, &valueToRead);
            return IL2CPP.Il2CppStringToManaged(valueToRead);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAPPING_DATA_DIRECTORY,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static object field with the same read path as instance: a zero pointer becomes null, and
    /// any other pointer becomes a pooled wrapper.
    /// </summary>
    public static unsafe Il2CppSystem.Object ThisLock
    {
        get
        {
            IntPtr valueToRead;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThisLock, &valueToRead);
            return valueToRead == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valueToRead);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThisLock,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance object field. Its location is the object's base pointer plus the offset the runtime
    /// reports for this field handle.
    /// </summary>
    public unsafe PhoneNumberUtil phoneUtil
    {
        get
        {
            // For example, a reported offset of 24 makes the field's address 24 bytes past the
            // start of the native object; that address is then dereferenced as a pointer.
            var valueToRead = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneUtil));
            var fieldValue = *(IntPtr*)valueToRead;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneNumberUtil>(fieldValue);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's garbage collector is told about the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneUtil)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance string field, read by dereferencing the field slot and converting the native
    /// string; the setter converts the managed string to a native one before the barriered store.
    /// </summary>
    public unsafe string phonePrefixDataDirectory
    {
        get
        {
            var valueToRead = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phonePrefixDataDirectory));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)valueToRead);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phonePrefixDataDirectory)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance string field with the same read and write path as phonePrefixDataDirectory, using
    /// its own field handle.
    /// </summary>
    public unsafe string phoneDataZipFile
    {
        get
        {
            var valueToRead = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneDataZipFile));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)valueToRead);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phoneDataZipFile)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Instance field holding a native Assembly; a zero slot reads as null.
    /// </summary>
    public unsafe Assembly assembly
    {
        get
        {
            var valueToRead = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assembly));
            var fieldValue = *(IntPtr*)valueToRead;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Assembly>(fieldValue);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assembly)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a MappingFileProvider, read and written in the same way as the other
    /// object fields.
    /// </summary>
    public unsafe MappingFileProvider mappingFileProvider
    {
        get
        {
            var valueToRead = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappingFileProvider));
            var fieldValue = *(IntPtr*)valueToRead;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MappingFileProvider>(fieldValue);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mappingFileProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a native Dictionary that maps strings to AreaCodeMap; the getter
    /// wraps the dictionary itself and does not copy its entries into managed memory.
    /// </summary>
    public unsafe Dictionary<string, AreaCodeMap> availablePhonePrefixMaps
    {
        get
        {
            var valueToRead = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availablePhonePrefixMaps));
            var fieldValue = *(IntPtr*)valueToRead;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<string, AreaCodeMap>>(fieldValue);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_availablePhonePrefixMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before any member of this class is used, and fills every handle the properties and
    /// methods depend on.
    /// </summary>
    static PhoneNumberOfflineGeocoder()
    {
        // The class pointer is located by assembly, namespace and type name, and it is stored
        // first because every later lookup in this constructor reads it.
        Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers",
                "PhoneNumberOfflineGeocoder");
        // Initializing the native class runs its static initializer, so the static fields read
        // through instance, MAPPING_DATA_DIRECTORY and ThisLock hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_instance =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_MAPPING_DATA_DIRECTORY =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                "MAPPING_DATA_DIRECTORY");
        NativeFieldInfoPtr_ThisLock =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr, "ThisLock");
        NativeFieldInfoPtr_phoneUtil =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr, "phoneUtil");
        NativeFieldInfoPtr_phonePrefixDataDirectory =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                "phonePrefixDataDirectory");
        NativeFieldInfoPtr_phoneDataZipFile =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                "phoneDataZipFile");
        NativeFieldInfoPtr_assembly =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr, "assembly");
        NativeFieldInfoPtr_mappingFileProvider =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                "mappingFileProvider");
        NativeFieldInfoPtr_availablePhonePrefixMaps =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                "availablePhonePrefixMaps");
        // Method handles are looked up by metadata token rather than by name, so overloads that
        // share a name still get distinct handles.
        NativeMethodInfoPtr__ctor_Internal_Void_String_Assembly_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664131);
        NativeMethodInfoPtr_LoadFileNamesFromZip_Private_Static_SortedDictionary_2_Int32_HashSet_1_String_Stream_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664132);
        NativeMethodInfoPtr_LoadFileNamesFromManifestResources_Private_Static_SortedDictionary_2_Int32_HashSet_1_String_Assembly_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664133);
        NativeMethodInfoPtr_GetPhonePrefixDescriptions_Private_AreaCodeMap_Int32_String_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664134);
        NativeMethodInfoPtr_LoadAreaCodeMapFromFile_Private_AreaCodeMap_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664135);
        NativeMethodInfoPtr_GetManifestFileStream_Private_Static_Stream_Assembly_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664136);
        NativeMethodInfoPtr_GetManifestZipFileStream_Private_Static_Stream_Assembly_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664137);
        NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberOfflineGeocoder_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664138);
        NativeMethodInfoPtr_LoadDataFile_Public_Void_Locale_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664139);
        NativeMethodInfoPtr_GetCountryNameForNumber_Private_String_PhoneNumber_Locale_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664140);
        NativeMethodInfoPtr_GetRegionDisplayName_Private_Static_String_String_Locale_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664141);
        // This overload and the next share a name but differ in their parameters; each token picks
        // out one specific signature.
        NativeMethodInfoPtr_GetDescriptionForValidNumber_Public_String_PhoneNumber_Locale_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664142);
        NativeMethodInfoPtr_GetDescriptionForValidNumber_Public_String_PhoneNumber_Locale_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664143);
        // Same for the two GetDescriptionForNumber forms: the two-argument and three-argument
        // versions get separate handles from their own tokens.
        NativeMethodInfoPtr_GetDescriptionForNumber_Public_String_PhoneNumber_Locale_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664144);
        NativeMethodInfoPtr_GetDescriptionForNumber_Public_String_PhoneNumber_Locale_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664145);
        NativeMethodInfoPtr_GetAreaDescriptionForNumber_Private_String_PhoneNumber_String_String_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664146);
        NativeMethodInfoPtr_MayFallBackToEnglish_Private_Static_Boolean_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                100664147);
    }

    /// <summary>
    /// Allocates a new native object through the chained this(IntPtr) constructor and then runs the
    /// native constructor on it. When asm is left at its default, null is converted and placed in
    /// the second argument slot.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 317824, RefRangeEnd = 317825, XrefRangeStart = 317777, XrefRangeEnd = 317824,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PhoneNumberOfflineGeocoder(string phonePrefixDataDirectory, Assembly asm = null) : this(IL2CPP
        .il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr))
    {
        // Each argument occupies one pointer-sized slot. Slot 1 sits at 1 * sizeof(IntPtr) bytes,
        // which is 8 on a 64-bit process.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(phonePrefixDataDirectory);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.Il2CppObjectBaseToPtr(asm);
        // The constructor returns void, so the invoke result is not used; only the exception
        // pointer matters.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder.NativeMethodInfoPtr__ctor_Internal_Void_String_Assembly_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // Any native exception is thrown here as a managed exception, so a failed native
        // constructor leaves the caller with an exception instead of a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Static wrapper with one argument. It passes IntPtr.Zero as the instance because no object is
    /// involved, and returns null when the native result pointer is zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 317893, RefRangeEnd = 317894, XrefRangeStart = 317825, XrefRangeEnd = 317893,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SortedDictionary<int, HashSet<string>> LoadFileNamesFromZip(Stream zipStream)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(zipStream);
        // The stream is passed as a native object pointer in the single argument slot.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_LoadFileNamesFromZip_Private_Static_SortedDictionary_2_Int32_HashSet_1_String_Stream_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        // The exception is checked before the result is read, because the result pointer carries
        // no meaning when the native call threw.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        return intPtr3 == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.SortedDictionary<int,
                global::Il2CppSystem.Collections.Generic.HashSet<string>>>(intPtr3);
    }

    /// <summary>
    /// Static wrapper taking an Assembly and a prefix string in two slots. The result, when it is
    /// not zero, is wrapped as the same SortedDictionary type that LoadFileNamesFromZip returns.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 317954, RefRangeEnd = 317955, XrefRangeStart = 317894, XrefRangeEnd = 317954,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SortedDictionary<int, HashSet<string>> LoadFileNamesFromManifestResources(
        Assembly asm, string prefix)
    {
        // Slot 0 holds the assembly pointer and slot 1, at 8 bytes on a 64-bit process, holds the
        // prefix converted to a native string.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asm);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.ManagedStringToIl2Cpp(prefix);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_LoadFileNamesFromManifestResources_Private_Static_SortedDictionary_2_Int32_HashSet_1_String_Assembly_String_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        return intPtr3 == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.SortedDictionary<int,
                global::Il2CppSystem.Collections.Generic.HashSet<string>>>(intPtr3);
    }

    /// <summary>
    /// Instance wrapper: the object's own pointer is passed as the target of the invoke, and the
    /// single fileName argument is converted to a native string.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 317987, RefRangeEnd = 317988, XrefRangeStart = 317970, XrefRangeEnd = 317987,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AreaCodeMap LoadAreaCodeMapFromFile(string fileName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(fileName);
        // A zero result is returned as null; any other result is wrapped as an AreaCodeMap.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder.NativeMethodInfoPtr_LoadAreaCodeMapFromFile_Private_AreaCodeMap_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AreaCodeMap>(intPtr3);
    }

    /// <summary>
    /// Static wrapper with three slots. With 8-byte pointers, the directory string sits at byte 8
    /// and fileName at byte 16.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317988, XrefRangeEnd = 317990,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Stream GetManifestFileStream(
        Assembly asm, string phonePrefixDataDirectory, string fileName)
    {
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asm);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.ManagedStringToIl2Cpp(phonePrefixDataDirectory);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)2 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.ManagedStringToIl2Cpp(fileName);
        // Called with IntPtr.Zero as the target, because the native method is static and has no
        // instance.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_GetManifestFileStream_Private_Static_Stream_Assembly_String_String_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // A zero result becomes null; any other result is wrapped as the base Stream type,
        // whatever concrete stream the native code built.
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stream>(intPtr3);
    }

    /// <summary>
    /// Same three-slot layout as GetManifestFileStream, but here the middle slot carries the
    /// phoneDataZipFile name instead of a directory.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 318029, RefRangeEnd = 318030, XrefRangeStart = 317990, XrefRangeEnd = 318029,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Stream GetManifestZipFileStream(Assembly asm, string phoneDataZipFile, string fileName)
    {
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(asm);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.ManagedStringToIl2Cpp(phoneDataZipFile);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)2 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.ManagedStringToIl2Cpp(fileName);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_GetManifestZipFileStream_Private_Static_Stream_Assembly_String_String_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stream>(intPtr3);
    }

    /// <summary>
    /// Runs the native static method, which is different from reading the instance property: that
    /// property only reads the stored field and runs no native logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318030, XrefRangeEnd = 318050,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PhoneNumberOfflineGeocoder GetInstance()
    {
        // The native method takes no parameters, so a null argument array is passed.
        var intPtr = (IntPtr*)null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder.NativeMethodInfoPtr_GetInstance_Public_Static_PhoneNumberOfflineGeocoder_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr3 = intPtr2;
        // A zero result is returned as null; any other result goes through the object pool like
        // every other object return in this class.
        return intPtr3 == IntPtr.Zero
            ? null
            : Il2CppObjectPool.Get<PhoneNumberOfflineGeocoder>(intPtr3);
    }


    /// <summary>
    /// Instance wrapper taking a PhoneNumber and a Locale; the native string result is converted to
    /// managed without a separate zero check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318057, XrefRangeEnd = 318063,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetCountryNameForNumber(PhoneNumber number, Locale language)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(number);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.Il2CppObjectBaseToPtr(language);
        // The number goes in slot 0 and the language in slot 1, both as native object pointers.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_GetCountryNameForNumber_Private_String_PhoneNumber_Locale_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static wrapper: regionCode is converted to a native string for slot 0, and the Locale object
    /// pointer goes in slot 1.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 318079, RefRangeEnd = 318082, XrefRangeStart = 318063, XrefRangeEnd = 318079,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetRegionDisplayName(string regionCode, Locale language)
    {
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.Il2CppObjectBaseToPtr(language);
        // IntPtr.Zero is the target because the native method is static.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder.NativeMethodInfoPtr_GetRegionDisplayName_Private_Static_String_String_Locale_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }


    /// <summary>
    /// Two-argument form; it is invoked through its own method handle and not by forwarding to the
    /// three-argument overload below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318082, XrefRangeEnd = 318112,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDescriptionForValidNumber(PhoneNumber number, Locale languageCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(number);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.Il2CppObjectBaseToPtr(languageCode);
        // The instance pointer is passed as the invoke target, and the string result is converted
        // after the exception check.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_GetDescriptionForValidNumber_Public_String_PhoneNumber_Locale_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Three-argument form: userRegion is converted to a native string and placed in slot 2, 16
    /// bytes in on a 64-bit process.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318112, XrefRangeEnd = 318118,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDescriptionForValidNumber(
        PhoneNumber number, Locale languageCode, string userRegion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(number);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.Il2CppObjectBaseToPtr(languageCode);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)2 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.ManagedStringToIl2Cpp(userRegion);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_GetDescriptionForValidNumber_Public_String_PhoneNumber_Locale_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }


    /// <summary>
    /// Two-argument form of GetDescriptionForNumber; it marshals its arguments exactly as
    /// GetDescriptionForValidNumber does, but calls a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318118, XrefRangeEnd = 318122,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDescriptionForNumber(PhoneNumber number, Locale languageCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(number);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.Il2CppObjectBaseToPtr(languageCode);
        // The handle used here must be the two-argument one, because the native side reads only
        // two slots from the array.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_GetDescriptionForNumber_Public_String_PhoneNumber_Locale_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Three-argument form; the only difference from the previous method is the extra userRegion
    /// string in slot 2.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318122, XrefRangeEnd = 318126,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDescriptionForNumber(
        PhoneNumber number, Locale languageCode, string userRegion)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(number);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.Il2CppObjectBaseToPtr(languageCode);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)2 * (ulong)checked((long)sizeof(IntPtr))) =
            IL2CPP.ManagedStringToIl2Cpp(userRegion);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_GetDescriptionForNumber_Public_String_PhoneNumber_Locale_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Four slots: the number, then lang, script and region as native strings. On a 64-bit process
    /// they sit at bytes 0, 8, 16 and 24.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318126, XrefRangeEnd = 318149,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetAreaDescriptionForNumber(
        PhoneNumber number, string lang, string script, string region)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[4];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(number);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1 * (ulong)checked((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(lang);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)2 * (ulong)checked((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(script);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)3 * (ulong)checked((long)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(region);
        // Invoked on this instance; the returned native string is converted after the exception
        // check.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            PhoneNumberOfflineGeocoder
                .NativeMethodInfoPtr_GetAreaDescriptionForNumber_Private_String_PhoneNumber_String_String_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static wrapper whose native method returns a bool. The runtime hands that bool back as a
    /// boxed object, not as a raw value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318149, XrefRangeEnd = 318158,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool MayFallBackToEnglish(string lang)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(lang);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_MayFallBackToEnglish_Private_Static_Boolean_String_0,
            IntPtr.Zero, (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox gives a pointer to the value inside the box, and that pointer is
        // read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps a nested native type that holds one string field, prefix, and one native method taking
    /// a string and returning a bool.
    /// </summary>
    [ObfuscatedName("PhoneNumbers.PhoneNumberOfflineGeocoder+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's one field and two methods, set once by its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_prefix;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__LoadFileNamesFromManifestResources_b__0_Internal_Boolean_String_0;

        static __c__DisplayClass11_0()
        {
            // The nested type is found through the outer class pointer, so that pointer must
            // already be stored when this line runs.
            Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass11_0>.NativeClassPtr = 
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr, "<>c__DisplayClass11_0");
            // The nested class is initialized before its field and method handles are looked up,
            // in the same order the outer static constructor uses.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr_prefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass11_0>.NativeClassPtr, "prefix");
            // Both methods are resolved by metadata token, as in the outer class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass11_0>.NativeClassPtr, 100664149);
            NativeMethodInfoPtr__LoadFileNamesFromManifestResources_b__0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass11_0>.NativeClassPtr, 100664150);
        }

        /// <summary>
        /// Allocates a native instance of the nested type and runs its parameterless native
        /// constructor.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass11_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are needed, so null is passed for the argument array; the exception
            // pointer is written into intPtr.
            IL2CPP.il2cpp_runtime_invoke(PhoneNumberOfflineGeocoder.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes n as a native string in a single slot and returns the native bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317765, XrefRangeEnd = 317767,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _LoadFileNamesFromManifestResources_b__0(string n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valueToInvoke;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(n);
            // The invoke target is this nested object, so the native method can read whatever
            // value prefix currently holds.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhoneNumberOfflineGeocoder.__c__DisplayClass11_0.NativeMethodInfoPtr__LoadFileNamesFromManifestResources_b__0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out valueToInvoke);
            Il2CppException.RaiseExceptionIfNecessary(valueToInvoke);
            // The bool comes back boxed and is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without running its constructor.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instance string field, read at its runtime-reported offset inside the nested object.
        /// </summary>
        public unsafe string prefix
        {
            get
            {
                var valueToRead = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)valueToRead);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string is stored through the GC write barrier, in the same way as the
                // outer class's reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefix)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Wraps a second nested native type, which holds one string field, fileName, and one native
    /// method that takes a ZipArchiveEntry and returns a bool.
    /// </summary>
    [ObfuscatedName("PhoneNumbers.PhoneNumberOfflineGeocoder+<>c__DisplayClass15_0")]
    public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_fileName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetManifestZipFileStream_b__0_Internal_Boolean_ZipArchiveEntry_0;

        static __c__DisplayClass15_0()
        {
            // Resolved through the outer class pointer, so it depends on the outer class pointer
            // already being stored, like the other nested type.
            Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass15_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder>.NativeClassPtr,
                    "<>c__DisplayClass15_0");
            // The class is initialized first; then the fileName field is looked up by name and
            // both methods by metadata token.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass15_0>.NativeClassPtr);
            NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass15_0>.NativeClassPtr, "fileName");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass15_0>.NativeClassPtr, 100664151);
            // This handle's signature takes a ZipArchiveEntry, so its wrapper passes an object
            // pointer instead of a converted string.
            NativeMethodInfoPtr__GetManifestZipFileStream_b__0_Internal_Boolean_ZipArchiveEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass15_0>.NativeClassPtr, 100664152);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor, with a null
        /// argument array.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass15_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhoneNumberOfflineGeocoder.__c__DisplayClass15_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The invoke result is not used; only the exception pointer written into intPtr is
            // checked.
            IL2CPP.il2cpp_runtime_invoke(PhoneNumberOfflineGeocoder.__c__DisplayClass15_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the entry as a native object pointer in one slot and returns the unboxed bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317767, XrefRangeEnd = 317777,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _GetManifestZipFileStream_b__0(ZipArchiveEntry p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valueToInvoke;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The invoke target is this nested object, so the native method runs with this
            // object's current fileName value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PhoneNumberOfflineGeocoder.__c__DisplayClass15_0.NativeMethodInfoPtr__GetManifestZipFileStream_b__0_Internal_Boolean_ZipArchiveEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out valueToInvoke);
            Il2CppException.RaiseExceptionIfNecessary(valueToInvoke);
            // The runtime returns the bool boxed, so it is unboxed before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without allocating a new one.
        /// </summary>
        public __c__DisplayClass15_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instance string field, read and written in the same way as prefix on the other nested
        /// type.
        /// </summary>
        public unsafe string fileName
        {
            get
            {
                var valueToRead =
                    (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)valueToRead);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored through the GC write barrier, so the
                // collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
