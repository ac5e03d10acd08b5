/*
 * Lets managed code call a native IL2CPP class whose static methods build phone-number metadata
 * from XML and whose static fields hold strings and a set of patterns. The static constructor runs
 * first. It resolves the native class, runs the class's own static initializer, and caches one
 * pointer per static field and per bound native method. Each method then follows the same path: it
 * packs its arguments into a stack array of native pointers, calls il2cpp_runtime_invoke with no
 * instance, and rethrows any native exception. It then turns the returned pointer into null, a
 * managed string, a pooled wrapper or an unboxed bool. The static properties skip method calls and
 * read or write the native fields directly through their cached field pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using System;
namespace Il2CppPhoneNumbers;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a thin managed handle over a native object
/// pointer. Apart from the two constructors, every member is static, so most callers never need an
/// instance at all.
/// </summary>
public unsafe class BuildMetadataFromXml : Il2CppSystem.Object
{
    /// <summary>
    /// The C# language runs this once, before the first use of any static member or constructor of
    /// this type. Every lookup below needs the class pointer resolved first. The native static
    /// initializer must also run before any property reads a static field.
    /// </summary>
    static BuildMetadataFromXml()
    {
        // Resolves the native class from its assembly file, namespace and class name. It then
        // publishes the class in the shared generic pointer store, where the allocating
        // constructor later reads it when it creates new instances.
        Il2CppClassPointerStore<BuildMetadataFromXml>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.phonenumbers.dll", "PhoneNumbers", "BuildMetadataFromXml");
        // Read back into a local so that every field and method lookup below works from one value
        // rather than going through the generic store each time.
        var classPtr = Il2CppClassPointerStore<BuildMetadataFromXml>.NativeClassPtr;
        // Runs the native class's static initializer now. Without it, the first property read
        // could see a static field that has not been initialized yet instead of its intended
        // initial value.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field pointers are found by native field name. Each string must match the native field
        // exactly. Renaming the managed property is harmless, but editing one of these strings
        // breaks that property's reads and writes.
        NativeFieldInfoPtr_CARRIER_CODE_FORMATTING_RULE = IL2CPP.GetIl2CppField(classPtr, "CARRIER_CODE_FORMATTING_RULE");
        NativeFieldInfoPtr_CARRIER_SPECIFIC = IL2CPP.GetIl2CppField(classPtr, "CARRIER_SPECIFIC");
        NativeFieldInfoPtr_COUNTRY_CODE = IL2CPP.GetIl2CppField(classPtr, "COUNTRY_CODE");
        NativeFieldInfoPtr_EMERGENCY = IL2CPP.GetIl2CppField(classPtr, "EMERGENCY");
        NativeFieldInfoPtr_EXAMPLE_NUMBER = IL2CPP.GetIl2CppField(classPtr, "EXAMPLE_NUMBER");
        NativeFieldInfoPtr_FIXED_LINE = IL2CPP.GetIl2CppField(classPtr, "FIXED_LINE");
        NativeFieldInfoPtr_FORMAT = IL2CPP.GetIl2CppField(classPtr, "FORMAT");
        NativeFieldInfoPtr_GENERAL_DESC = IL2CPP.GetIl2CppField(classPtr, "GENERAL_DESC");
        NativeFieldInfoPtr_INTERNATIONAL_PREFIX = IL2CPP.GetIl2CppField(classPtr, "INTERNATIONAL_PREFIX");
        NativeFieldInfoPtr_INTL_FORMAT = IL2CPP.GetIl2CppField(classPtr, "INTL_FORMAT");
        NativeFieldInfoPtr_LEADING_DIGITS = IL2CPP.GetIl2CppField(classPtr, "LEADING_DIGITS");
        NativeFieldInfoPtr_MAIN_COUNTRY_FOR_CODE = IL2CPP.GetIl2CppField(classPtr, "MAIN_COUNTRY_FOR_CODE");
        NativeFieldInfoPtr_MOBILE = IL2CPP.GetIl2CppField(classPtr, "MOBILE");
        NativeFieldInfoPtr_MOBILE_NUMBER_PORTABLE_REGION = IL2CPP.GetIl2CppField(classPtr, "MOBILE_NUMBER_PORTABLE_REGION");
        NativeFieldInfoPtr_NATIONAL_NUMBER_PATTERN = IL2CPP.GetIl2CppField(classPtr, "NATIONAL_NUMBER_PATTERN");
        NativeFieldInfoPtr_NATIONAL_PREFIX = IL2CPP.GetIl2CppField(classPtr, "NATIONAL_PREFIX");
        NativeFieldInfoPtr_NATIONAL_PREFIX_FORMATTING_RULE = IL2CPP.GetIl2CppField(classPtr, "NATIONAL_PREFIX_FORMATTING_RULE");
        NativeFieldInfoPtr_NATIONAL_PREFIX_OPTIONAL_WHEN_FORMATTING = IL2CPP.GetIl2CppField(classPtr, "NATIONAL_PREFIX_OPTIONAL_WHEN_FORMATTING");
        NativeFieldInfoPtr_NATIONAL_PREFIX_FOR_PARSING = IL2CPP.GetIl2CppField(classPtr, "NATIONAL_PREFIX_FOR_PARSING");
        NativeFieldInfoPtr_NATIONAL_PREFIX_TRANSFORM_RULE = IL2CPP.GetIl2CppField(classPtr, "NATIONAL_PREFIX_TRANSFORM_RULE");
        NativeFieldInfoPtr_NO_INTERNATIONAL_DIALLING = IL2CPP.GetIl2CppField(classPtr, "NO_INTERNATIONAL_DIALLING");
        NativeFieldInfoPtr_NUMBER_FORMAT = IL2CPP.GetIl2CppField(classPtr, "NUMBER_FORMAT");
        NativeFieldInfoPtr_PAGER = IL2CPP.GetIl2CppField(classPtr, "PAGER");
        NativeFieldInfoPtr_PATTERN = IL2CPP.GetIl2CppField(classPtr, "PATTERN");
        NativeFieldInfoPtr_PERSONAL_NUMBER = IL2CPP.GetIl2CppField(classPtr, "PERSONAL_NUMBER");
        NativeFieldInfoPtr_POSSIBLE_LENGTHS = IL2CPP.GetIl2CppField(classPtr, "POSSIBLE_LENGTHS");
        NativeFieldInfoPtr_NATIONAL = IL2CPP.GetIl2CppField(classPtr, "NATIONAL");
        NativeFieldInfoPtr_LOCAL_ONLY = IL2CPP.GetIl2CppField(classPtr, "LOCAL_ONLY");
        NativeFieldInfoPtr_PREFERRED_EXTN_PREFIX = IL2CPP.GetIl2CppField(classPtr, "PREFERRED_EXTN_PREFIX");
        NativeFieldInfoPtr_PREFERRED_INTERNATIONAL_PREFIX = IL2CPP.GetIl2CppField(classPtr, "PREFERRED_INTERNATIONAL_PREFIX");
        NativeFieldInfoPtr_PREMIUM_RATE = IL2CPP.GetIl2CppField(classPtr, "PREMIUM_RATE");
        NativeFieldInfoPtr_SHARED_COST = IL2CPP.GetIl2CppField(classPtr, "SHARED_COST");
        NativeFieldInfoPtr_SHORT_CODE = IL2CPP.GetIl2CppField(classPtr, "SHORT_CODE");
        NativeFieldInfoPtr_SMS_SERVICES = IL2CPP.GetIl2CppField(classPtr, "SMS_SERVICES");
        NativeFieldInfoPtr_STANDARD_RATE = IL2CPP.GetIl2CppField(classPtr, "STANDARD_RATE");
        NativeFieldInfoPtr_TOLL_FREE = IL2CPP.GetIl2CppField(classPtr, "TOLL_FREE");
        NativeFieldInfoPtr_UAN = IL2CPP.GetIl2CppField(classPtr, "UAN");
        NativeFieldInfoPtr_VOICEMAIL = IL2CPP.GetIl2CppField(classPtr, "VOICEMAIL");
        NativeFieldInfoPtr_VOIP = IL2CPP.GetIl2CppField(classPtr, "VOIP");
        // The only field here that holds an object (a HashSet of strings) rather than a string.
        // That is why its property goes through the object pool instead of string conversion.
        NativeFieldInfoPtr_ValidPatterns = IL2CPP.GetIl2CppField(classPtr, "ValidPatterns");

        // Methods are looked up by metadata token rather than by name. A token picks one exact
        // overload, which a name cannot do here because several native methods share a name and
        // differ only in parameter types. A token that points at the wrong overload would send
        // mismatched arguments to that method.
        NativeMethodInfoPtr_BuildPhoneMetadataCollection_Public_Static_PhoneMetadataCollection_String_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
        NativeMethodInfoPtr_BuildPhoneMetadata_Internal_Static_List_1_PhoneMetadata_String_Boolean_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
        NativeMethodInfoPtr_GetStream_Internal_Static_Stream_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
        NativeMethodInfoPtr_BuildPhoneMetadataFromStream_Internal_Static_List_1_PhoneMetadata_Stream_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
        NativeMethodInfoPtr_BuildCountryCodeToRegionCodeMap_Public_Static_Dictionary_2_Int32_List_1_String_PhoneMetadataCollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
        NativeMethodInfoPtr_BuildCountryCodeToRegionCodeMap_Internal_Static_Dictionary_2_Int32_List_1_String_List_1_PhoneMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
        NativeMethodInfoPtr_ValidateRE_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
        NativeMethodInfoPtr_ValidateRE_Public_Static_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
        NativeMethodInfoPtr_GetNationalPrefix_Public_Static_String_XElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        NativeMethodInfoPtr_LoadTerritoryTagMetadata_Public_Static_Builder_String_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
        NativeMethodInfoPtr_LoadTerritoryTag_Internal_Static_PhoneMetadata_String_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        NativeMethodInfoPtr_LoadInternationalFormat_Public_Static_Boolean_Builder_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
        NativeMethodInfoPtr_LoadInternationalFormat_Internal_Static_Boolean_PhoneMetadata_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
        NativeMethodInfoPtr_LoadNationalFormat_Public_Static_String_Builder_XElement_Builder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
        NativeMethodInfoPtr_LoadNationalFormat_Internal_Static_String_PhoneMetadata_XElement_NumberFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
        NativeMethodInfoPtr_LoadAvailableFormats_Public_Static_Void_Builder_XElement_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        NativeMethodInfoPtr_LoadAvailableFormats_Internal_Static_Void_PhoneMetadata_XElement_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
        NativeMethodInfoPtr_SetLeadingDigitsPatterns_Public_Static_Void_XElement_Builder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663393);
        NativeMethodInfoPtr_SetLeadingDigitsPatterns_Internal_Static_Void_XElement_NumberFormat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
        NativeMethodInfoPtr_GetNationalPrefixFormattingRuleFromElement_Public_Static_String_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
        NativeMethodInfoPtr_GetNationalPrefixFormattingRuleFromElement_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
        NativeMethodInfoPtr_GetDomesticCarrierCodeFormattingRuleFromElement_Public_Static_String_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
        NativeMethodInfoPtr_GetDomesticCarrierCodeFormattingRuleFromElement_Private_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
        NativeMethodInfoPtr_ArePossibleLengthsEqual_Private_Static_Boolean_SortedSet_1_Int32_PhoneNumberDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
        NativeMethodInfoPtr_ProcessPhoneNumberDescElement_Public_Static_Builder_PhoneNumberDesc_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
        NativeMethodInfoPtr_ProcessPhoneNumberDesc_Internal_Static_PhoneNumberDesc_PhoneNumberDesc_XElement_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
        NativeMethodInfoPtr_SetRelevantDescPatterns_Private_Static_Void_PhoneMetadata_XElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
        NativeMethodInfoPtr_ParsePossibleLengthStringToSet_Private_Static_SortedSet_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
        NativeMethodInfoPtr_PopulatePossibleLengthSets_Private_Static_Void_IEnumerable_1_XElement_SortedSet_1_Int32_SortedSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
        NativeMethodInfoPtr_SetPossibleLengthsGeneralDesc_Private_Static_Void_PhoneNumberDesc_String_XElement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
        NativeMethodInfoPtr_SetPossibleLengths_Private_Static_Void_SortedSet_1_Int32_SortedSet_1_Int32_PhoneNumberDesc_PhoneNumberDesc_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
        NativeMethodInfoPtr_ReplaceFirst_Private_Static_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
        NativeMethodInfoPtr_LoadGeneralDesc_Public_Static_Void_Builder_XElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
        NativeMethodInfoPtr_LoadGeneralDesc_Internal_Static_Void_PhoneMetadata_XElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
        NativeMethodInfoPtr_LoadCountryMetadata_Public_Static_Builder_String_XElement_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
        NativeMethodInfoPtr_LoadCountry_Internal_Static_PhoneMetadata_String_XElement_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
        NativeMethodInfoPtr_GetCountryCodeToRegionCodeMap_Public_Static_Dictionary_2_Int32_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
        NativeMethodInfoPtr_GetMetadataFilter_Internal_Static_MetadataFilter_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
        // Read only by the parameterless constructor below, which uses it to run native
        // construction on the object it has just allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No native constructor runs,
    /// so the object is used in whatever state it is already in.
    /// </summary>
    public BuildMetadataFromXml(nint pointer) : base(pointer) { }

    /// <summary>
    /// Creates a new native instance in two steps. First, the chained constructor allocates a raw
    /// native object from the class pointer and wraps it. Then the body invokes the native
    /// parameterless constructor on that object. Leaving out the invoke would give the caller an
    /// allocated but unconstructed native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2697)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BuildMetadataFromXml()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildMetadataFromXml>.NativeClassPtr))
    {
        System.IntPtr ret;
        // The native constructor takes no parameters, so no argument array is built and a null
        // pointer is passed in its place.
        System.IntPtr* args = null;
        var returnedException = System.IntPtr.Zero;
        // The receiver is the object just allocated by the chained constructor. The NotNull
        // conversion fits here because an instance call needs a real receiver, whereas the static
        // calls below pass zero.
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out returnedException);

        // A native exception from the constructor surfaces here as a managed exception, so
        // construction fails instead of returning a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Takes one native metadata collection and returns the dictionary produced by the bound native
    /// method: int keys, each with a list of strings. A null native result comes back as null. The
    /// other overload of this name takes a list of metadata entries and is bound to a different
    /// native method pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309943, XrefRangeEnd = 309945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> BuildCountryCodeToRegionCodeMap(PhoneMetadataCollection metadataCollection)
    {
        System.IntPtr ret;
        // One pointer-sized slot per native parameter. The slots hold object or string pointers,
        // not copies of the values. Because the memory comes from stackalloc, the array lives only
        // for this call.
        System.IntPtr* args = stackalloc nint[1];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(metadataCollection);
        var returnedException = System.IntPtr.Zero;
        // Static native methods are invoked with zero as the instance. If the native call throws,
        // the runtime fills returnedException instead of producing a valid result.
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCountryCodeToRegionCodeMap_Public_Static_Dictionary_2_Int32_List_1_String_PhoneMetadataCollection_0, (nint)0, (void**)args, out returnedException);

        // Checked before the return value is touched, so a failed native call raises a managed
        // exception and never returns a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        // A zero pointer means the native method returned null. Otherwise the pool supplies a
        // managed wrapper around the same native dictionary, so changes made through that wrapper
        // act on the native dictionary itself.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>>(ret);
    }

    /// <summary>
    /// Same marshaling as the collection overload, but the argument is a native list of
    /// PhoneMetadata entries and the call goes through the pointer for the list-taking overload. C#
    /// picks between the two overloads at compile time from the argument's static type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309989, RefRangeEnd = 309992, XrefRangeStart = 309945, XrefRangeEnd = 309989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> BuildCountryCodeToRegionCodeMap(Il2CppSystem.Collections.Generic.List<PhoneMetadata> metadataCollection)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[1];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(metadataCollection);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildCountryCodeToRegionCodeMap_Internal_Static_Dictionary_2_Int32_List_1_String_List_1_PhoneMetadata_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>>(ret);
    }

    /// <summary>
    /// Bound to the overload that takes one string. The static constructor also resolves a separate
    /// pointer for a ValidateRE overload that takes a string plus a bool, and that is a distinct
    /// native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 309995, RefRangeEnd = 309996, XrefRangeStart = 309992, XrefRangeEnd = 309995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string ValidateRE(string regex)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[1];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(regex);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateRE_Public_Static_String_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        // The native string result is converted back into a managed string, and the zero check
        // maps a native null to a managed null.
        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Passes one native XML element and returns the native method's string result, or null. The
    /// element must be an Il2CppSystem.Xml.Linq.XElement wrapper, not a System.Xml.Linq one,
    /// because only the wrapper carries a native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310037, XrefRangeEnd = 310043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetNationalPrefix(Il2CppSystem.Xml.Linq.XElement element)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[1];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(element);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNationalPrefix_Public_Static_String_XElement_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Packs three arguments in declared order: the region code string, the XML element, and the
    /// national prefix string. The runtime reads arguments by position, so the slot order must
    /// match the native parameter order exactly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310043, XrefRangeEnd = 310048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PhoneMetadata.Builder LoadTerritoryTagMetadata(string regionCode, Il2CppSystem.Xml.Linq.XElement element, string nationalPrefix)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(element);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(nationalPrefix);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTerritoryTagMetadata_Public_Static_Builder_String_XElement_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        // The result is a pooled PhoneMetadata.Builder wrapper over the native builder, or null
        // when the native call returns null.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneMetadata.Builder>(ret);
    }

    /// <summary>
    /// Takes the same three arguments, in the same slot order, as LoadTerritoryTagMetadata. It is
    /// bound to a different native method, though, and returns a finished PhoneMetadata wrapper
    /// instead of a builder.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310113, RefRangeEnd = 310115, XrefRangeStart = 310048, XrefRangeEnd = 310113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PhoneMetadata LoadTerritoryTag(string regionCode, Il2CppSystem.Xml.Linq.XElement element, string nationalPrefix)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(regionCode);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(element);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(nationalPrefix);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadTerritoryTag_Internal_Static_PhoneMetadata_String_XElement_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneMetadata>(ret);
    }

    /// <summary>
    /// Builder overload: the metadata argument is a PhoneMetadata.Builder and the result is a bool.
    /// The overload that takes a built PhoneMetadata goes to a different native method, and C#
    /// chooses between them at compile time from the argument's static type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310115, XrefRangeEnd = 310117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool LoadInternationalFormat(PhoneMetadata.Builder metadata, Il2CppSystem.Xml.Linq.XElement numberFormatElement, string nationalFormat)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(metadata);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(numberFormatElement);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(nationalFormat);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInternationalFormat_Public_Static_Boolean_Builder_XElement_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        // il2cpp_runtime_invoke hands back value-type results boxed as objects. The bool is
        // therefore read from the data of the unboxed object rather than from the pointer itself.
        return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ret);
    }

    /// <summary>
    /// Built-object overload: the metadata argument is a finished PhoneMetadata. Otherwise the
    /// parameters match the builder overload above, and this one is bound to its own native method
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310146, RefRangeEnd = 310148, XrefRangeStart = 310117, XrefRangeEnd = 310146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool LoadInternationalFormat(PhoneMetadata metadata, Il2CppSystem.Xml.Linq.XElement numberFormatElement, string nationalFormat)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(metadata);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(numberFormatElement);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(nationalFormat);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadInternationalFormat_Internal_Static_Boolean_PhoneMetadata_XElement_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ret);
    }

    /// <summary>
    /// Builder overload. Both the metadata and the format arguments are builder wrappers, so each
    /// of the three slots receives a native object pointer. The string result is converted back,
    /// and null stays null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310148, XrefRangeEnd = 310150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string LoadNationalFormat(PhoneMetadata.Builder metadata, Il2CppSystem.Xml.Linq.XElement numberFormatElement, NumberFormat.Builder format)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(metadata);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(numberFormatElement);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(format);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNationalFormat_Public_Static_String_Builder_XElement_Builder_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Same shape as the builder overload, but it takes a built PhoneMetadata and a built
    /// NumberFormat. Passing a builder where a built object is expected is a compile error, not a
    /// silent switch to the other overload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310174, RefRangeEnd = 310176, XrefRangeStart = 310150, XrefRangeEnd = 310174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string LoadNationalFormat(PhoneMetadata metadata, Il2CppSystem.Xml.Linq.XElement numberFormatElement, NumberFormat format)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(metadata);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(numberFormatElement);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(format);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadNationalFormat_Internal_Static_String_PhoneMetadata_XElement_NumberFormat_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Returns nothing. Any effect is on the native objects passed in, which the caller still holds
    /// through its own wrappers after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310247, XrefRangeEnd = 310249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetLeadingDigitsPatterns(Il2CppSystem.Xml.Linq.XElement numberFormatElement, NumberFormat.Builder format)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[2];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(numberFormatElement);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(format);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeadingDigitsPatterns_Public_Static_Void_XElement_Builder_0, (nint)0, (void**)args, out returnedException);

        // A void call still has to check the exception slot. Without this check, a native failure
        // would go unnoticed and the caller would carry on.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);

    }

    /// <summary>
    /// Overload taking a built NumberFormat instead of a builder. The two-slot layout is the same
    /// as the builder overload, but it goes through its own method pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310275, RefRangeEnd = 310278, XrefRangeStart = 310249, XrefRangeEnd = 310275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetLeadingDigitsPatterns(Il2CppSystem.Xml.Linq.XElement numberFormatElement, NumberFormat format)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[2];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(numberFormatElement);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(format);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLeadingDigitsPatterns_Internal_Static_Void_XElement_NumberFormat_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

    }

    /// <summary>
    /// Element overload: takes an XML element plus the national prefix string, and returns a string
    /// or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310278, XrefRangeEnd = 310286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetNationalPrefixFormattingRuleFromElement(Il2CppSystem.Xml.Linq.XElement element, string nationalPrefix)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[2];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(element);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(nationalPrefix);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNationalPrefixFormattingRuleFromElement_Public_Static_String_XElement_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// String overload with the same name: both arguments are strings, so both go through string
    /// conversion. Which overload runs depends only on whether the first argument's static type is
    /// a string or an XElement.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310303, RefRangeEnd = 310306, XrefRangeStart = 310286, XrefRangeEnd = 310303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetNationalPrefixFormattingRuleFromElement(string rule, string nationalPrefix)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[2];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(rule);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(nationalPrefix);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNationalPrefixFormattingRuleFromElement_Private_Static_String_String_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Element overload: an XML element and the national prefix string go in, and a string or null
    /// comes out. The marshaling is the same as for the national-prefix rule method above, but the
    /// method pointer differs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310306, XrefRangeEnd = 310314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetDomesticCarrierCodeFormattingRuleFromElement(Il2CppSystem.Xml.Linq.XElement element, string nationalPrefix)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[2];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(element);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(nationalPrefix);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDomesticCarrierCodeFormattingRuleFromElement_Public_Static_String_XElement_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// String overload: two strings go in by position, rule first and national prefix second. Both
    /// are converted to native strings before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310330, RefRangeEnd = 310333, XrefRangeStart = 310314, XrefRangeEnd = 310330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetDomesticCarrierCodeFormattingRuleFromElement(string rule, string nationalPrefix)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[2];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(rule);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(nationalPrefix);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDomesticCarrierCodeFormattingRuleFromElement_Private_Static_String_String_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Passes a native sorted set of ints and a PhoneNumberDesc, and unboxes the bool result. The
    /// set must be an Il2CppSystem SortedSet, because a System.Collections.Generic.SortedSet has no
    /// native object to point at.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310362, RefRangeEnd = 310363, XrefRangeStart = 310333, XrefRangeEnd = 310362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool ArePossibleLengthsEqual(Il2CppSystem.Collections.Generic.SortedSet<int> possibleLengths, PhoneNumberDesc desc)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[2];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(possibleLengths);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(desc);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArePossibleLengthsEqual_Private_Static_Boolean_SortedSet_1_Int32_PhoneNumberDesc_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)ret);
    }

    /// <summary>
    /// Same three arguments as ProcessPhoneNumberDesc, in the same order: parent descriptor, XML
    /// element, type string. This one returns a pooled PhoneNumberDesc.Builder, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310363, XrefRangeEnd = 310368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PhoneNumberDesc.Builder ProcessPhoneNumberDescElement(PhoneNumberDesc parentDesc, Il2CppSystem.Xml.Linq.XElement countryElement, string numberType)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(parentDesc);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(countryElement);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(numberType);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPhoneNumberDescElement_Public_Static_Builder_PhoneNumberDesc_XElement_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneNumberDesc.Builder>(ret);
    }

    /// <summary>
    /// Returns a finished PhoneNumberDesc wrapper, or null when the native method returns null. The
    /// first two slots hold native object pointers, and the third holds a newly converted native
    /// string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(33)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310407, RefRangeEnd = 310440, XrefRangeStart = 310368, XrefRangeEnd = 310407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe PhoneNumberDesc ProcessPhoneNumberDesc(PhoneNumberDesc parentDesc, Il2CppSystem.Xml.Linq.XElement countryElement, string numberType)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(parentDesc);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(countryElement);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(numberType);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPhoneNumberDesc_Internal_Static_PhoneNumberDesc_PhoneNumberDesc_XElement_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<PhoneNumberDesc>(ret);
    }

    /// <summary>
    /// One string in. Out comes a native sorted set of ints wrapped by the pool, or null when the
    /// native method returns null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310549, RefRangeEnd = 310551, XrefRangeStart = 310520, XrefRangeEnd = 310549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.SortedSet<int> ParsePossibleLengthStringToSet(string possibleLengthString)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[1];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(possibleLengthString);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParsePossibleLengthStringToSet_Private_Static_SortedSet_1_Int32_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.SortedSet<int>>(ret);
    }

    /// <summary>
    /// Void call taking a sequence of XML elements and two sorted sets of ints. The sets go in as
    /// native pointers, not copies, so any change the native method makes to them shows through the
    /// caller's wrappers after the call returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310618, RefRangeEnd = 310622, XrefRangeStart = 310551, XrefRangeEnd = 310618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void PopulatePossibleLengthSets(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Xml.Linq.XElement> possibleLengths, Il2CppSystem.Collections.Generic.SortedSet<int> lengths, Il2CppSystem.Collections.Generic.SortedSet<int> localOnlyLengths)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(possibleLengths);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(lengths);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(localOnlyLengths);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulatePossibleLengthSets_Private_Static_Void_IEnumerable_1_XElement_SortedSet_1_Int32_SortedSet_1_Int32_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

    }

    /// <summary>
    /// Four arguments in slots zero to three: two sets first, then the parent descriptor and the
    /// descriptor. The two sets share a type, and so do the two descriptors. Swapping either pair
    /// still compiles but hands each to the wrong native parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310749, RefRangeEnd = 310751, XrefRangeStart = 310696, XrefRangeEnd = 310749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void SetPossibleLengths(Il2CppSystem.Collections.Generic.SortedSet<int> lengths, Il2CppSystem.Collections.Generic.SortedSet<int> localOnlyLengths, PhoneNumberDesc parentDesc, PhoneNumberDesc desc)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[4];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(lengths);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(localOnlyLengths);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(parentDesc);
        *(System.IntPtr*)(args + (nuint)3 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(desc);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPossibleLengths_Private_Static_Void_SortedSet_1_Int32_SortedSet_1_Int32_PhoneNumberDesc_PhoneNumberDesc_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

    }

    /// <summary>
    /// Three string arguments, each converted to a new native string and placed by position as
    /// input, value, replacement. The result comes back as a managed string, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310751, XrefRangeEnd = 310752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string ReplaceFirst(string input, string value, string replacement)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[3];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(input);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(value);
        *(System.IntPtr*)(args + (nuint)2 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(replacement);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplaceFirst_Private_Static_String_String_String_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Builder overload: takes a PhoneMetadata.Builder and an XML element and returns nothing. Any
    /// effect is on the native objects passed in.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310752, XrefRangeEnd = 310754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LoadGeneralDesc(PhoneMetadata.Builder metadata, Il2CppSystem.Xml.Linq.XElement element)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[2];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(metadata);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(element);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGeneralDesc_Public_Static_Void_Builder_XElement_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

    }

    /// <summary>
    /// Built-object overload: takes a finished PhoneMetadata and an XML element, and is bound to
    /// its own method pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 310809, RefRangeEnd = 310811, XrefRangeStart = 310754, XrefRangeEnd = 310809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LoadGeneralDesc(PhoneMetadata metadata, Il2CppSystem.Xml.Linq.XElement element)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[2];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(metadata);
        *(System.IntPtr*)(args + (nuint)1 * (nuint)1) = IL2CPP.Il2CppObjectBaseToPtr(element);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGeneralDesc_Internal_Static_Void_PhoneMetadata_XElement_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

    }

    /// <summary>
    /// Takes a single string and returns the same dictionary shape as
    /// BuildCountryCodeToRegionCodeMap: int keys, each with a list of strings. A null native result
    /// comes back as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310839, XrefRangeEnd = 310841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>> GetCountryCodeToRegionCodeMap(string filePrefix)
    {
        System.IntPtr ret;
        System.IntPtr* args = stackalloc nint[1];
        *(System.IntPtr*)(args + (nuint)0 * (nuint)1) = IL2CPP.ManagedStringToIl2Cpp(filePrefix);
        var returnedException = System.IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCountryCodeToRegionCodeMap_Public_Static_Dictionary_2_Int32_List_1_String_String_0, (nint)0, (void**)args, out returnedException);

        Il2CppException.RaiseExceptionIfNecessary(returnedException);

        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<string>>>(ret);
    }

    /// <summary>
    /// Each string property from here on reads and writes a native static string field directly
    /// through its cached field pointer. No native getter or setter method is involved, so nothing
    /// on the native side runs when these are accessed.
    /// </summary>
    public static unsafe string CARRIER_CODE_FORMATTING_RULE
    {
        // Reads the field through il2cpp_field_static_get_value, which writes the field's stored
        // string reference into ret.
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARRIER_CODE_FORMATTING_RULE, &ret);
            // Converted on every read, so a value changed by native code or by the setter below
            // shows up on the next get.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // Converts the managed value into a native string and stores its pointer in the static
            // field. The new value is then seen by every reader of that field, native code
            // included.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CARRIER_CODE_FORMATTING_RULE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as CARRIER_CODE_FORMATTING_RULE. Only the field pointer differs,
    /// and it must be this field's own pointer, or reads and writes would land on a different
    /// static field.
    /// </summary>
    public static unsafe string CARRIER_SPECIFIC
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CARRIER_SPECIFIC, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CARRIER_SPECIFIC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like every string property here, the getter returns the field's current native value
    /// converted to managed, and the setter replaces it for all readers.
    /// </summary>
    public static unsafe string COUNTRY_CODE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COUNTRY_CODE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COUNTRY_CODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EMERGENCY
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EMERGENCY, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EMERGENCY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string EXAMPLE_NUMBER
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXAMPLE_NUMBER, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXAMPLE_NUMBER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern: the getter converts the current native string, and the setter stores a freshly
    /// converted one through this field's cached pointer.
    /// </summary>
    public static unsafe string FIXED_LINE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FIXED_LINE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FIXED_LINE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string FORMAT
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FORMAT, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GENERAL_DESC
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GENERAL_DESC, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GENERAL_DESC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string INTERNATIONAL_PREFIX
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTERNATIONAL_PREFIX, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INTERNATIONAL_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string INTL_FORMAT
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_INTL_FORMAT, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_INTL_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string LEADING_DIGITS
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LEADING_DIGITS, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LEADING_DIGITS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MAIN_COUNTRY_FOR_CODE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAIN_COUNTRY_FOR_CODE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAIN_COUNTRY_FOR_CODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as the other string properties, through the pointer resolved from
    /// the field name MOBILE.
    /// </summary>
    public static unsafe string MOBILE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOBILE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOBILE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string MOBILE_NUMBER_PORTABLE_REGION
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MOBILE_NUMBER_PORTABLE_REGION, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MOBILE_NUMBER_PORTABLE_REGION, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NATIONAL_NUMBER_PATTERN
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NATIONAL_NUMBER_PATTERN, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NATIONAL_NUMBER_PATTERN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// NATIONAL_PREFIX and the other properties whose names start with NATIONAL_PREFIX each bind a
    /// separate native field. The shared prefix does not mean they share storage.
    /// </summary>
    public static unsafe string NATIONAL_PREFIX
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NATIONAL_PREFIX, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NATIONAL_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NATIONAL_PREFIX_FORMATTING_RULE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NATIONAL_PREFIX_FORMATTING_RULE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NATIONAL_PREFIX_FORMATTING_RULE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NATIONAL_PREFIX_OPTIONAL_WHEN_FORMATTING
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NATIONAL_PREFIX_OPTIONAL_WHEN_FORMATTING, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NATIONAL_PREFIX_OPTIONAL_WHEN_FORMATTING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Separate native field from NATIONAL_PREFIX. Setting one leaves the other unchanged.
    /// </summary>
    public static unsafe string NATIONAL_PREFIX_FOR_PARSING
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NATIONAL_PREFIX_FOR_PARSING, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NATIONAL_PREFIX_FOR_PARSING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NATIONAL_PREFIX_TRANSFORM_RULE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NATIONAL_PREFIX_TRANSFORM_RULE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NATIONAL_PREFIX_TRANSFORM_RULE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NO_INTERNATIONAL_DIALLING
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_INTERNATIONAL_DIALLING, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NO_INTERNATIONAL_DIALLING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string NUMBER_FORMAT
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NUMBER_FORMAT, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NUMBER_FORMAT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as the other string properties. Nothing is cached on the managed
    /// side, so each get goes back to the native field.
    /// </summary>
    public static unsafe string PAGER
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PAGER, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PAGER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PATTERN
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PATTERN, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PATTERN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PERSONAL_NUMBER
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PERSONAL_NUMBER, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PERSONAL_NUMBER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string POSSIBLE_LENGTHS
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POSSIBLE_LENGTHS, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POSSIBLE_LENGTHS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// NATIONAL is its own native field, distinct from the NATIONAL_PREFIX family above, and
    /// reached through its own pointer.
    /// </summary>
    public static unsafe string NATIONAL
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NATIONAL, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NATIONAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same path: the getter converts the current native string, and the setter writes a converted
    /// managed string into this field.
    /// </summary>
    public static unsafe string LOCAL_ONLY
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOCAL_ONLY, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOCAL_ONLY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PREFERRED_EXTN_PREFIX
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREFERRED_EXTN_PREFIX, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREFERRED_EXTN_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string PREFERRED_INTERNATIONAL_PREFIX
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREFERRED_INTERNATIONAL_PREFIX, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREFERRED_INTERNATIONAL_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as the other string properties, reached through the PREMIUM_RATE field pointer.
    /// </summary>
    public static unsafe string PREMIUM_RATE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREMIUM_RATE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREMIUM_RATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SHARED_COST
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHARED_COST, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHARED_COST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SHORT_CODE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SHORT_CODE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SHORT_CODE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string SMS_SERVICES
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SMS_SERVICES, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SMS_SERVICES, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string STANDARD_RATE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STANDARD_RATE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_STANDARD_RATE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern again. Writing here changes the static field for the whole native class, not
    /// for one instance.
    /// </summary>
    public static unsafe string TOLL_FREE
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOLL_FREE, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOLL_FREE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string UAN
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UAN, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UAN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string VOICEMAIL
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VOICEMAIL, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VOICEMAIL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the string properties. Like the rest, it has no managed backing storage, and its
    /// value lives only in the native static field.
    /// </summary>
    public static unsafe string VOIP
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VOIP, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VOIP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the string properties, this one holds a native HashSet of strings. The getter returns
    /// a pooled wrapper over the very same native set, or null when the field holds no set, so
    /// adding to the returned set changes what native code sees in the field.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.HashSet<string> ValidPatterns
    {
        get
        {
            System.IntPtr ret;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValidPatterns, &ret);
            // The zero check is needed here because the pool wraps object pointers. A zero field
            // value is mapped to null before any wrapper is made.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(ret);
        }
        set
        {
            // Stores the native pointer of the given set rather than a copy. After assignment,
            // native code and the caller share one set object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidPatterns, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field pointers, assigned once in the static constructor and then only read by the matching
    /// property. Being static readonly, they cannot be reassigned once type initialization has
    /// finished.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CARRIER_CODE_FORMATTING_RULE;

    private static readonly nint NativeFieldInfoPtr_CARRIER_SPECIFIC;

    private static readonly nint NativeFieldInfoPtr_COUNTRY_CODE;

    private static readonly nint NativeFieldInfoPtr_EMERGENCY;

    private static readonly nint NativeFieldInfoPtr_EXAMPLE_NUMBER;

    private static readonly nint NativeFieldInfoPtr_FIXED_LINE;

    private static readonly nint NativeFieldInfoPtr_FORMAT;

    private static readonly nint NativeFieldInfoPtr_GENERAL_DESC;

    private static readonly nint NativeFieldInfoPtr_INTERNATIONAL_PREFIX;

    private static readonly nint NativeFieldInfoPtr_INTL_FORMAT;

    private static readonly nint NativeFieldInfoPtr_LEADING_DIGITS;

    private static readonly nint NativeFieldInfoPtr_MAIN_COUNTRY_FOR_CODE;

    private static readonly nint NativeFieldInfoPtr_MOBILE;

    private static readonly nint NativeFieldInfoPtr_MOBILE_NUMBER_PORTABLE_REGION;

    private static readonly nint NativeFieldInfoPtr_NATIONAL_NUMBER_PATTERN;

    private static readonly nint NativeFieldInfoPtr_NATIONAL_PREFIX;

    private static readonly nint NativeFieldInfoPtr_NATIONAL_PREFIX_FORMATTING_RULE;

    private static readonly nint NativeFieldInfoPtr_NATIONAL_PREFIX_OPTIONAL_WHEN_FORMATTING;

    private static readonly nint NativeFieldInfoPtr_NATIONAL_PREFIX_FOR_PARSING;

    private static readonly nint NativeFieldInfoPtr_NATIONAL_PREFIX_TRANSFORM_RULE;

    private static readonly nint NativeFieldInfoPtr_NO_INTERNATIONAL_DIALLING;

    private static readonly nint NativeFieldInfoPtr_NUMBER_FORMAT;

    private static readonly nint NativeFieldInfoPtr_PAGER;

    private static readonly nint NativeFieldInfoPtr_PATTERN;

    private static readonly nint NativeFieldInfoPtr_PERSONAL_NUMBER;

    private static readonly nint NativeFieldInfoPtr_POSSIBLE_LENGTHS;

    private static readonly nint NativeFieldInfoPtr_NATIONAL;

    private static readonly nint NativeFieldInfoPtr_LOCAL_ONLY;

    private static readonly nint NativeFieldInfoPtr_PREFERRED_EXTN_PREFIX;

    private static readonly nint NativeFieldInfoPtr_PREFERRED_INTERNATIONAL_PREFIX;

    private static readonly nint NativeFieldInfoPtr_PREMIUM_RATE;

    private static readonly nint NativeFieldInfoPtr_SHARED_COST;

    private static readonly nint NativeFieldInfoPtr_SHORT_CODE;

    private static readonly nint NativeFieldInfoPtr_SMS_SERVICES;

    private static readonly nint NativeFieldInfoPtr_STANDARD_RATE;

    private static readonly nint NativeFieldInfoPtr_TOLL_FREE;

    private static readonly nint NativeFieldInfoPtr_UAN;

    private static readonly nint NativeFieldInfoPtr_VOICEMAIL;

    private static readonly nint NativeFieldInfoPtr_VOIP;

    /// <summary>
    /// Pointer to the one object-valued static field. The ValidPatterns property reads and writes
    /// through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ValidPatterns;

    /// <summary>
    /// Method pointers, assigned once in the static constructor from metadata tokens. Each field
    /// name spells the native method's name, access, return type and parameter types, so overloads
    /// with the same method name can be told apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildPhoneMetadataCollection_Public_Static_PhoneMetadataCollection_String_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BuildPhoneMetadata_Internal_Static_List_1_PhoneMetadata_String_Boolean_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetStream_Internal_Static_Stream_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BuildPhoneMetadataFromStream_Internal_Static_List_1_PhoneMetadata_Stream_Boolean_Boolean_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BuildCountryCodeToRegionCodeMap_Public_Static_Dictionary_2_Int32_List_1_String_PhoneMetadataCollection_0;

    private static readonly nint NativeMethodInfoPtr_BuildCountryCodeToRegionCodeMap_Internal_Static_Dictionary_2_Int32_List_1_String_List_1_PhoneMetadata_0;

    /// <summary>
    /// Two distinct ValidateRE overloads, one taking a string and one taking a string plus a bool,
    /// each with its own pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ValidateRE_Public_Static_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ValidateRE_Public_Static_String_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetNationalPrefix_Public_Static_String_XElement_0;

    private static readonly nint NativeMethodInfoPtr_LoadTerritoryTagMetadata_Public_Static_Builder_String_XElement_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadTerritoryTag_Internal_Static_PhoneMetadata_String_XElement_String_0;

    /// <summary>
    /// Several methods come in pairs, one taking a builder and one taking the built object. Each
    /// pair member has its own pointer, and swapping two of these would run the other overload with
    /// arguments of the wrong type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadInternationalFormat_Public_Static_Boolean_Builder_XElement_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadInternationalFormat_Internal_Static_Boolean_PhoneMetadata_XElement_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadNationalFormat_Public_Static_String_Builder_XElement_Builder_0;

    private static readonly nint NativeMethodInfoPtr_LoadNationalFormat_Internal_Static_String_PhoneMetadata_XElement_NumberFormat_0;

    private static readonly nint NativeMethodInfoPtr_LoadAvailableFormats_Public_Static_Void_Builder_XElement_String_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LoadAvailableFormats_Internal_Static_Void_PhoneMetadata_XElement_String_String_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetLeadingDigitsPatterns_Public_Static_Void_XElement_Builder_0;

    private static readonly nint NativeMethodInfoPtr_SetLeadingDigitsPatterns_Internal_Static_Void_XElement_NumberFormat_0;

    private static readonly nint NativeMethodInfoPtr_GetNationalPrefixFormattingRuleFromElement_Public_Static_String_XElement_String_0;

    private static readonly nint NativeMethodInfoPtr_GetNationalPrefixFormattingRuleFromElement_Private_Static_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetDomesticCarrierCodeFormattingRuleFromElement_Public_Static_String_XElement_String_0;

    private static readonly nint NativeMethodInfoPtr_GetDomesticCarrierCodeFormattingRuleFromElement_Private_Static_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ArePossibleLengthsEqual_Private_Static_Boolean_SortedSet_1_Int32_PhoneNumberDesc_0;

    private static readonly nint NativeMethodInfoPtr_ProcessPhoneNumberDescElement_Public_Static_Builder_PhoneNumberDesc_XElement_String_0;

    private static readonly nint NativeMethodInfoPtr_ProcessPhoneNumberDesc_Internal_Static_PhoneNumberDesc_PhoneNumberDesc_XElement_String_0;

    private static readonly nint NativeMethodInfoPtr_SetRelevantDescPatterns_Private_Static_Void_PhoneMetadata_XElement_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ParsePossibleLengthStringToSet_Private_Static_SortedSet_1_Int32_String_0;

    private static readonly nint NativeMethodInfoPtr_PopulatePossibleLengthSets_Private_Static_Void_IEnumerable_1_XElement_SortedSet_1_Int32_SortedSet_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetPossibleLengthsGeneralDesc_Private_Static_Void_PhoneNumberDesc_String_XElement_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetPossibleLengths_Private_Static_Void_SortedSet_1_Int32_SortedSet_1_Int32_PhoneNumberDesc_PhoneNumberDesc_0;

    private static readonly nint NativeMethodInfoPtr_ReplaceFirst_Private_Static_String_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_LoadGeneralDesc_Public_Static_Void_Builder_XElement_0;

    private static readonly nint NativeMethodInfoPtr_LoadGeneralDesc_Internal_Static_Void_PhoneMetadata_XElement_0;

    private static readonly nint NativeMethodInfoPtr_LoadCountryMetadata_Public_Static_Builder_String_XElement_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LoadCountry_Internal_Static_PhoneMetadata_String_XElement_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetCountryCodeToRegionCodeMap_Public_Static_Dictionary_2_Int32_List_1_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetMetadataFilter_Internal_Static_MetadataFilter_Boolean_Boolean_0;

    /// <summary>
    /// Native instance constructor pointer. Only the parameterless constructor invokes it, and only
    /// after il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
